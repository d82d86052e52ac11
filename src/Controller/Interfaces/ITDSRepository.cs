/*
 * Declares the data-access contract for TDS lookups keyed by account, category, reference and
 * voucher codes. Most queries take a long category code, which getTDSCatCode can derive from an
 * account-row code. Validation members return a bool and give the reason through an out or
 * ref-free string parameter, and getAllPrevPaymentVchToCalTDS returns both a voucher list and
 * aggregate figures.
 */
using System;
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface ITDSRepository
    {
        string getITPANForMastercode(long accCode);
        bool checkIfITReturnNotFiled(long accCode);
        bool ifNewTDSRefAdjudted(long tdsCatCode);
        /// <summary>
        /// The optional tdsDate defaults to null, so a caller can query by category and month
        /// alone.
        /// </summary>
        List<Controller.DTOs.TDSInfoDTO> getTDSPendingRef(long tdsCatCode, long month, DateTime? tdsDate = null);
        Controller.DTOs.TDSRefBalanceDTO getTDSRefBalanceAmount(long refCode, bool isAdjustRefNew);
        long getExpTDSCategoryCode(long tdsCatCode);
        string getTDSSectionCode(long tdsCatCode);
        bool checkforTDSTaxType(long tdsCatCode);
        long getTDSCatCode(long tdsCodeForAccRow);
        string getTDSAccountFromTDSCatCode(long tdsCatCode);
        bool ifNewTDSRefHasZeroBalance(long refCode, bool isAdjustRefNew);
        List<string> getTDSNonSalaryAccounts();
        string selectTDSBS();
        List<string> getTDSApplicableBSList();
        double checkPayeeTansactions(long acccode, long tdsCatCode, DateTime tranDate, long vchCode, long vchType);
        DTOs.TDSCatDetDTO getPayeeTDSCategroyDetails(long accCode, long tdsCatCode, DateTime? tranDate = null);
        int getTDSCountForVoucher(long vchCode);
        /// <summary>
        /// Besides the returned list, thresholdExceeded and totalAmount are out values that the
        /// caller must receive even when only the list is needed.
        /// </summary>
        List<Controller.DTOs.GeneralDTO> getAllPrevPaymentVchToCalTDS(long accCode, long tdsCatCode, DateTime tranDate, long vchCode, string tdsSection, out bool thresholdExceeded, out double totalAmount);
        List<Controller.DTOs.TDSInfoDTO> loadTDSDetForVoucher(long vchCode);
        List<Controller.DTOs.TDSInfoDTO> loadTDSAdjustmentsForVoucher(long vchCode);
        /// <summary>
        /// On a false result the reason is expected in errMsg; being out, it is assigned by any
        /// implementation that returns normally.
        /// </summary>
        bool isValidNewTDSRef(string refNo, long tdsCatCode, long vchCode, out string errMsg);
        List<string> getTDSMasterList();

        long getExpCodeFromRefCodeOfTDS(long refAccCode);
        int getTDSPayeeCategory(long deducteeCatName);
        bool validateTDSAdjRef(long AccCode, long VchNo, short SaleOrPurc, long VchCode, out string Msg);
        bool validateTDSAddRef(long AccCode, long VchNo, short SaleOrPurc, long VchCode, out string Msg);
    }
}
