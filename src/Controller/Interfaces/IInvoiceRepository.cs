/*
 * Declares the contract for storing and querying invoice records. It covers creating them and
 * looking them up by code, number, year or series. It also covers duplicate and existence checks,
 * pending orders, challans, quotations and references, GST and e-way bill details, deletion and
 * cancellation, and billing-detail persistence. Most members key on a long vchCode, and many
 * return extra results through ref or out parameters alongside a bool or a value. The interface
 * itself sets no call order.
 */
using Controller.DTOs;
using Controller.Services;
using CrossCutting;
using Domain.Entities;
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;

namespace Controller.Interfaces
{
    /// <summary>
    /// Implementations must supply every member below. Several members come in overloads or
    /// near-twins that differ only in how the record is identified.
    /// </summary>
    public interface IInvoiceRepository
    {
        // Core CRUD Operations
        bool createInvoice(string tempSQLForModulesInfo, int vchStamp, ref string vchNo, bool saveChanges, int mode, ref long vchCode, int useExistingVchNo = 0);
        /// <summary>
        /// The key is a string named mstCode, and the result comes back as a string like the
        /// getInvoiceByCode overloads.
        /// </summary>
        string getInvoiceByNo(string mstCode);
        /// <summary>
        /// Takes the same kind of tempSQLForModulesInfo string as createInvoice but only answers
        /// true or false.
        /// </summary>
        bool checkIfInvoiceExists(string tempSQLForModulesInfo);

        // Existence Checking
        bool vchCodeExist(long vchCode);
        /// <summary>
        /// Returns an int, the same type as the vchStamp argument of createInvoice.
        /// </summary>
        int getVchStamp(long vchCode);
        /// <summary>
        /// One of three overloads returning the record as a string: by vchCode alone, also filtered
        /// by vchType, or for a given invoiceYear.
        /// </summary>
        string getInvoiceByCode(long vchCode);
        string getInvoiceByCode(long vchCode, int vchType);
        string getInvoiceByCodeForYear(long vchCode, int invoiceYear);

        // Series Management
        List<string> loadVchSeries(int vchType);
        /// <summary>
        /// Companion to loadVchSeries for the same vchType; it returns int codes instead of string
        /// entries.
        /// </summary>
        List<int> loadVchSeriesCodes(int vchType);

        // Context Management
        void refreshContext();

        // Account Operations
        long getAccountCode(string name);
        /// <summary>
        /// Returns a double balance up to toDate. When omitted, subLedgerCode defaults to 0 and
        /// calConsdRValue to false.
        /// </summary>
        double getAccountBalance(long vchCode, DateTime toDate, long subLedgerCode = 0, bool calConsdRValue = false);

        // Validation & Duplicate Checking
        bool checkDuplicateVoucher(string vchNo, string partyGstin, int masterCode, long vchCode = 0);
        /// <summary>
        /// Variant of checkDuplicateVoucher that takes an int vchSeriesCode in place of vchNo. Here
        /// too, vchCode defaults to 0 when not passed.
        /// </summary>
        bool checkDuplicateVoucherBySeriesCode(int vchSeriesCode, string aumGstin, int masterCode, long vchCode = 0);

        /// <summary>
        /// Besides the bool, it reports date, series code, vchCode and seriesType through four out
        /// parameters. C# requires an implementation to assign all four before returning, even when
        /// the answer is false.
        /// </summary>
        bool vchNoExistInSeries(long seriesCode, string vchNo, out DateTime vchDate, out long existingSeriesCode, out long existingVchCode, long partyMstCode, long vchCode, out int seriesType);
        /// <summary>
        /// vchType is a short here while most members take int; any found code comes back through
        /// out vchCode.
        /// </summary>
        bool checkIfVchExist4CSData(short vchType, string vchNo, int seriesCode, out long vchCode);
        /// <summary>
        /// Takes both vchType and vType plus date and party, and hands the matching code back
        /// through out vchCode.
        /// </summary>
        bool isVchExistForImport(int vchType, string vchNo, DateTime vchDate, long partyCode, int vType, out long vchCode);
        List<ExistingVchSummaryDTO> loadExistingVouchersForImport(int vchType);

        // Voucher Analysis
        string getLastManualVchNo(long seriesCode);
        /// <summary>
        /// Takes both a series code and a vchCode and answers only true or false.
        /// </summary>
        bool isVchSeriesUsedInSync(int vchSeriesCode, long vchCode);
        int getPartyTypeOfDealerGST(long vchCode);
        int getDrCrNoteSectionFromVoucher(string cnVchNo, DateTime cnVchDate, int settingField);
        /// <summary>
        /// Unlike vchNoExistInSeries, partyMstCode and invoiceBeingProcessed are optional here,
        /// defaulting to 0, while the three out values must still be assigned.
        /// </summary>
        bool purcBillNoExistInSeries(long vchCode, string pblNo, out DateTime vchDate, out long seriesCode, out long retVchCode, long partyMstCode = 0, long invoiceBeingProcessed = 0);
        bool ifBlankPortAddressExist(string narr);
        string getMasterNameByCode(long code);

        // Navigation Methods
        InvoiceDTO getLastVchInSeries(int series, bool resp, bool isSearch);
        /// <summary>
        /// Takes only a seriesCode, with none of the resp or isSearch flags of getLastVchInSeries.
        /// </summary>
        InvoiceDTO getLastVchInSeriesForBillingUpdate(int seriesCode);
        InvoiceDTO getLastVch(short vchType, bool resp, bool isSearch);
        /// <summary>
        /// Accepts a list of series codes. showOnlySync and includeAllVchTypeInSeries are required,
        /// with no defaults.
        /// </summary>
        InvoiceDTO getLastVchForFixSeriesCol(List<long> seriesCodes, bool showOnlySync, bool includeAllVchTypeInSeries);
        InvoiceDTO getLastVchInSeriesCol(List<long> seriesCodes, bool showOnlySync);

        // Transport & Other Info
        VchOtherInfoDTO getLastTransportDetOfPartyMaster(long partyMstCode, long subLedgerCode, DateTime vchDate);
        /// <summary>
        /// Takes no arguments and returns a DateTime, a value type, so the result cannot be null.
        /// </summary>
        DateTime GetLastVchDate();

        // Item Operations
        PendingVchItemResult getPenOrderItemsInVch(long vchCode, long itemCode = 0, string refNos = "", int orderType = 0, int restrictQty = 0, DateTime? issueDate = default(DateTime?), string costCenters = "", string runBal = "");
        /// <summary>
        /// Shares the optional tail of getPenOrderItemsInVch, but issueType is required and there
        /// is no restrictQty. issueDate defaults to null.
        /// </summary>
        PendingVchItemResult getPenChallanItemsInVch(long vchCode, int issueType, long itemCode = 0, string refNos = "", DateTime? issueDate = default(DateTime?), string costCenters = "", string runBal = "");
        /// <summary>
        /// qtnType and restrictQty default to 0, and issueDate to null, matching the order variant.
        /// </summary>
        PendingVchItemResult getPenQtnItemsInVch(long vchCode, long itemCode = 0, string refNos = "", int qtnType = 0, int restrictQty = 0, DateTime? issueDate = default(DateTime?), string costCenters = "", string runBal = "");

        string getTran3RefNo(int vchType, long vchCode, long masterCode, long refCode);

        string getItemDataArrXML(long itemCode, int vchType);

        // Reference Operations
        List<ReferenceDTO> getPendingRefs(int vchType, int crDrType, long vchCode, long partyMstCode, long itemCode = 0, DateTime? issueDate = default(DateTime?), long subLedgerCode = 0, long agentCode = 0);

        /// <summary>
        /// Takes a parameter named neg_vchCode, as do getRefPrice and getRefBalances.
        /// </summary>
        long getMaxRefCode(int vType, long partyMstCode, long neg_vchCode);
        double getRefPrice(long refCode, int crDrType, long itemCode, long neg_vchCode);
        /// <summary>
        /// Returns nothing directly. rBal, priBal and amt are passed by ref, so the caller must
        /// assign them before the call and reads the results from them afterwards.
        /// </summary>
        void getRefBalances(long refCode, int crDrTye, long itemCode, long neg_vchCode, ref double rBal, ref double priBal, ref double amt);

        /// <summary>
        /// Same three ref outputs as getRefBalances, keyed on refCode alone; vchCode defaults to
        /// 0L.
        /// </summary>
        void getRefBalancesByRefCode(long refCode, ref double rBal, ref double priBal, ref double amt, long vchCode = 0L);

        /// <summary>
        /// Returns a double and also fills four ref values: discPer, discAmount, rcm and intraTax.
        /// </summary>
        double getItemTaxCategoryforSaletype(long itemCode, DateTime vchdate, ref double discPer, ref double discAmount, ref double rcm, ref double intraTax);

        /// <summary>
        /// taxCatCode defaults to 0, and ShowOnlyTrialMRP and addRecNos to false, so callers may
        /// pass only the first three arguments.
        /// </summary>
        List<MRPDetails> GetMRPPendingStock(long vchCode, long itemMstCode, DateTime vchDate, long taxCatCode = 0, bool ShowOnlyTrialMRP = false, bool addRecNos = false);

        /// <summary>
        /// Items and parties are identified by name strings here rather than codes, and count is
        /// passed by the caller.
        /// </summary>
        List<ItemLastTransactions> getItemLastTransactionsForSalePurc(string itemName, string partyName, int vchType, int count,
            DateTime vchDate, long vchCode, int mode);

        // GST Related
        VchGstSumDTO getVchGSTSumItemWiseByVchCode(long vchCode);
        int getStptCodeForVch(long vchCode);
        int getSTPTVATGSTType(long vchCode);

        /// <summary>
        /// Returns an InvoiceDTO for a vchCode, the same DTO type the navigation members return.
        /// </summary>
        InvoiceDTO getVchRefData(long vchCode);

        bool checkIfVchRefsAdjustmentExist(int vchType, long vchCode, string refNo, long partyMstCode);

        // Reference Operations
        List<ReferenceDTO> GetPendingReferences(long partyCode, double consWithRef, DateTime? vchDate = default(DateTime?), long master1Code = 0, long subLedgerCode = 0);
        List<ReferenceDTO> getVoucherAccRefs(long vchCode, long master1Code1, long master1Code2);
        /// <summary>
        /// voucherType defaults to 0 when the caller passes only vchCode.
        /// </summary>
        long getVchSeriesCodeFromVchCode(long vchCode, int voucherType = 0);

        // New Reference Handling
        bool NewRefExist(int vchType, long partyMstCode, long subLedgerCode, string refNo, out long RefCode, out int VType, out DateTime Vchdate, out string VchNo);
        /// <summary>
        /// Takes the same four inputs as NewRefExist but returns just a long code, with no out
        /// values.
        /// </summary>
        long GetNewRefCodeFromRefNo(int vchType, long partyMstCode, long subLedgerCode, string refNo);
        /// <summary>
        /// Both results come back only through out _bal and _price; the method returns nothing.
        /// </summary>
        void GetNewRefValuesFromRefcode(long refCode, out double _bal, out double _price);
        DateTime GetNewRefDueDate(long neg_refCode);
        /// <summary>
        /// Reports RefGrmCode and RefGrpNarr through out parameters for the given neg_refCode.
        /// </summary>
        void GetRefGrpNarrationFromRefcode(long neg_refCode, out long RefGrmCode, out string RefGrpNarr);

        // System Operations
        void AddToHelp2(long VchCode, int vType, string details);
        /// <summary>
        /// Deletes by vchCode and vType, with vchNo passed by ref. deleteVch instead identifies the
        /// record by number and date and returns failure text through ref ErrMessage.
        /// </summary>
        bool delete(long vchCode, int vType, ref string vchNo);
        bool deleteVch(int vType, string vchNo, DateTime vchDate, string anonymous, ref string ErrMessage);

        // Deletion Management
        bool canBeDeleted(long vchCode, int vType, ref string vchNo);
        /// <summary>
        /// On a false result the explanation can come back through ref cannotDeleteReason.
        /// </summary>
        bool canDeleteVch(long vchCode, DateTime vchDate, long partyMstCode, ref string cannotDeleteReason);

        // Audit & Status
        short getAuditStatus(long vchCode);
        /// <summary>
        /// Returns a short status code, like getAuditStatus.
        /// </summary>
        short getITCClaimedStatus(long vchCode);

        // Navigation
        long? getPrevVch(long vchSeriesCode, long vchCode, DateTime vchDate, string vchNo);
        /// <summary>
        /// Like getPrevVch, it returns a nullable long, so callers must handle null as well as a
        /// code.
        /// </summary>
        long? getNextVch(long vchSeriesCode, long vchCode, DateTime vchDate, string vchNo);
        (long VchCode, DateTime Vchdate, long SeriesCode)? lookupVchByVchNo(string vchNo, int vType,
            long seriesCode, DateTime vchDate);
        /// <summary>
        /// Returns a bool and hands any found code back through out vchCode; startDate bounds the
        /// search input.
        /// </summary>
        bool getLastVchInSeries4AutomaticNum(long seriesCode, int VType, DateTime startDate, out long vchCode);

        // Order & Challan Management
        bool checkIfOrderAdjustmentExist(long vchCode);
        /// <summary>
        /// Takes a list of SQL command strings instead of a vchCode; the challan variant takes
        /// both.
        /// </summary>
        bool checkIfOrderAdjustmentExistInNextFY(List<string> sqlCommandCol);
        bool checkIfChallanAdjustmentExist(long vchCode);
        bool checkIfChallanAdjustmentExistInNextFY(List<string> sqlCommandCol, long vchCode);
        /// <summary>
        /// Matching is by partyOrderNo, and vchNo is passed by ref so a found number can be
        /// returned.
        /// </summary>
        bool checkIfConsignmentOrderIsAdjusted(string partyOrderNo, ref string vchNo);
        /// <summary>
        /// Failure text can come back through ref errMessage alongside the bool.
        /// </summary>
        bool cancelInvoice(long vchCode, string reason, ref string errMessage);

        // Status Checking
        int getVchClearingStatus(long vchCode);
        bool isVchCancelled(long vchCode);

        // Accounting
        bool checkForExpenseAccountUsedInRCMLiability(long accountCode, DateTime vchDate, out string vchNo, out int vchType);
        /// <summary>
        /// Any found record is reported through out vchNo and vchType.
        /// </summary>
        bool checkIfRCMLiabilityVchExistOnGivenDate(DateTime vchDate, out string vchNo, out int vchType);
        void updateVchOtherInfoForEWayBill(long vchCode, string eWayBillNo, DateTime eWayBillDate, DateTime validUpto, bool isCancelled);
        bool chkIfGenEwbByIrn(long vchCode);
        /// <summary>
        /// A message comes back through out message, which must be assigned on every return path.
        /// </summary>
        bool checkIfEInvAppForVch(long vchCode, out string message);
        /// <summary>
        /// distance is a double and comes before vchCode in the argument order.
        /// </summary>
        void updateDistance4Ewaybill(double distance, long vchCode);
        (string EWayBillNo, DateTime? EWayBillDate, string IRN, DateTime? IRNAckDate) getEInvoiceEWayBillDetsFromVchCode(long vchCode);

        // Pricing & Rate Management
        PricingInfo getLastPartyItemPriceFromTran2(long partyOrMasterCode, long itemCode, int fromDbType, DateTime vchDate, long serOrGoGrpCode, long fromSerOrGoGrpCode, bool getServMasterRate, bool useSalesRateAlso = true);

        // E-Way Bill Operations
        List<EWayBillVchDTO> getVouchersForTransportDet(int vType, DateTime fromDate, DateTime toDate, string transName = "", int invType = 0,
        long fromCity = 0, bool allCities = true, string toTransName = "", string toTransGSTIN = "");
        /// <summary>
        /// Takes the same optional filters as getVouchersForTransportDet, except that it has no
        /// vType argument.
        /// </summary>
        List<EWayBillVchDTO> getVouchersForPurchaseBillDet(DateTime fromDate, DateTime toDate, string transName = "", int invType = 0,
            long fromCity = 0, bool allCities = true, string toTransName = "", string toTransGSTIN = "");

        /// <summary>
        /// mcCodes defaults to null, so implementations must accept a missing list.
        /// </summary>
        List<EWayBillVchDTO> getEWayBillVchList(int vType, long mstCode, DateTime fromDate,
            DateTime toDate, bool saleReturnDownload, long fromCity, int invType, List<long> mcCodes = null);
        /// <summary>
        /// WSMC defaults to 0; the other three arguments are required.
        /// </summary>
        List<long> GetAllMC(long parentMC, bool getAllLevelMC, long transactMC, long WSMC = 0);

        // Item Management
        Dictionary<int, List<ItemSerialNoDataDTO>> getSerialNumbersByVchCode(long FindItemCode);

        // Financial Calculations
        double getDrCrAmtIn1DayWithCash(long partyMstCode, DateTime vchDate, int vchType, long vchCode, out double cashAmount);

        // Voucher Validation
        bool check4BlankDuplicateVchNo(int VType, int Mode, string VOuchNo, ref string Msg, string PrvVchNo, long billPassMode);
        /// <summary>
        /// Returns a bool and passes SupplController, SupplVtrDate, SupplVtrNo and errMsg by ref
        /// for the caller to read.
        /// </summary>
        bool checkVchNo4SalePurcRetValidation(long vtrCode, string vchNo,
            int VType, long Mode, ref long SupplController, ref DateTime SupplVtrDate, ref string SupplVtrNo, ref string errMsg);

        /// <summary>
        /// Reports an existing number, its date and error text through three ref parameters.
        /// </summary>
        bool purchaseVchnoExistInB2b(string vchNo, long partyMstCode, string gstin, ref string existingVchNo, ref string errMsg, ref DateTime existingVchDate);
        List<Domain.DTOs.VchVATSumData> getVchVATSumRst(long vchCode);

        /// <summary>
        /// Sale, tax and ITC amounts come back by ref. exactSale defaults to false.
        /// </summary>
        void getSaleAndTaxAmt(long vchCode, ref double saleAmount, ref double taxAmount, ref double itcAmount, bool exactSale = false);

        /// <summary>
        /// Extends getSaleAndTaxAmt with cess, tax type, av_tax and disc, all passed by ref.
        /// </summary>
        void getSaleAndTaxAmt4GSTINDIA(long vchCode, ref double saleAmount, ref double taxAmount, ref double cessAmount, ref double itcAmount, ref int taxType,
            ref double av_tax, ref double disc);
        /// <summary>
        /// vchNo and ChkDate are both passed by ref, so they carry input in and results out.
        /// </summary>
        bool getVchNoDateFromDB(int vType, ref string vchNo, ref DateTime ChkDate);
        /// <summary>
        /// Any found code is returned through ref vchCode, as with the two members that follow.
        /// </summary>
        bool advanceTaxAccVchExist(ref long vchCode, DateTime vchDate, int vchType, long partyMstCode);
        bool differentialITCAdjVchExist(ref long vchCode, DateTime fromDate, DateTime toDate, int vchType, int mode);
        bool gstSummaryVchExist(ref long vchCode, DateTime fromDate, DateTime toDate, int vchType, long orientalMstCode);

        /// <summary>
        /// Loads configuration data for advance voucher posting
        /// </summary>
        /// <param name="module">Module number</param>
        /// <param name="settingsCode">Settings code</param>
        /// <returns>AdvanceVchConfigDTO containing all configuration data</returns>
        AdvanceVchConfigDTO loadConfigDataForAdvanceVchPosting(int module, long settingsCode);

        /// <summary>
        /// Saves configuration data for advance voucher posting
        /// </summary>
        /// <param name="module">Module number</param>
        /// <param name="settingsCode">Settings code</param>
        /// <param name="configData">Configuration data to save</param>
        void saveConfigDataForAdvanceVchPosting(int module, long settingsCode, AdvanceVchConfigDTO configData);
        /// <summary>
        /// Returns the number as a string for a vchCode, the reverse of lookupVchByVchNo.
        /// </summary>
        string getVchNoFromVchCode(long vchCode);

        bool checkForDuplicateRCMInvoiceNo(string invoiceNo, long vchCode);

        Domain.DTOs.InvoiceSubjectDTO getInvoiceSubject(int subjectCode);

        /// <summary>
        /// Stores a link string against a vchCode; the next member stores the document name
        /// separately.
        /// </summary>
        void updateGoogleDriveDocLink(long vchCode, string docLink);
        void updateGoogleDriveDocName(long vchCode, string docName);
        /// <summary>
        /// Loads billing details for a voucher
        /// </summary>
        /// <param name="vchCode">Voucher code</param>
        /// <returns>BillingDetDTO containing billing information</returns>
        BillingDetDTO loadBillingDet(long vchCode);

        /// <summary>
        /// Saves billing details for a voucher
        /// </summary>
        /// <param name="vchCode">Voucher code</param>
        /// <param name="billingDetails">Billing details to save</param>
        /// <returns>True if successful, false otherwise</returns>
        bool saveBillingDet(long vchCode, BillingDetDTO billingDetails);

        /// <summary>
        /// All six filters are required, including salesReturn as an int and subLedgerCode.
        /// </summary>
        List<InvoiceDTO> loadVouchersForDateWiseBilling(DateTime fromDate, DateTime toDate, int vType, long partyLedgerCode, int salesReturn, long subLedgerCode);

        /// <summary>
        /// Saves bulk billing details for multiple vouchers
        /// </summary>
        /// <param name="vouchersWithBillingDetails">List of InvoiceDTO with billing details</param>
        /// <returns>True if successful, false otherwise</returns>
        bool saveBulkBillingDet(List<InvoiceDTO> vouchersWithBillingDetails);

        bool checkIfPDCExistsTillDate(DateTime tillDate);
        /// <summary>
        /// includePDC decides whether PDC entries count when judging dues as of asOnDate.
        /// </summary>
        bool hasDueBills(long partyMstCode, DateTime asOnDate, bool includePDC);
        /// <summary>
        /// Only keyField and keyValue are required; the three codes default to 0.
        /// </summary>
        BillingDetDTO getDataAccToBillingKeyField(int keyField, string keyValue, long partyMstCode = 0, long subLedgerCode = 0, long vchCode = 0);

        List<GeneralDTO> loadLV(DateTime fromDate, DateTime toDate, int vchType, long partyMstCode, string filter);

        string getParty(long vchCode);

        string formatName(long masterCode);

        bool docEnabled(long vchCode);

        /// <summary>
        /// All ten arguments are required, with no defaults.
        /// </summary>
        List<ReferenceDTO> getPendingOrderRefCol(DateTime vchDate, int vchType, int crDrType, long vchCode, long partyMstCode, int orderType, int mode, long itemCode, int status, int option);
        /// <summary>
        /// Cancelled quantity and amount come back through ref parameters.
        /// </summary>
        bool ifCancelRefExist(long refCode, ref double cancelledQty, ref double cancelledAmount);

        bool saveCanceledRef(ReferenceDTO cancelledRef);
        /// <summary>
        /// Returns a long and fills BillByBillBalance and BillByBillPrice by ref.
        /// </summary>
        long getMCCodePriceForNewRefs(long RefCode, ref double BillByBillBalance, ref double BillByBillPrice);
        /// <summary>
        /// bSDefValue and isRefComp are out parameters, and two setting options pick the values
        /// used.
        /// </summary>
        bool getBSDefValTaggedWithParty(long master1Code, long subLedgerCode, long party, out double bSDefValue, out bool isRefComp, int settingOption, int settingOption2);
    }
}
