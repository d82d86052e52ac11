/*
 * Declares voucher listing queries and the lookup holders that go with them. Listings come in
 * totals, full, paged and count forms that share an int filterOn and an optional date range, so a
 * paged call and its Count counterpart can be given the same filters. Per-voucher detail getters
 * take an int vchCode, while tax and bill-status helpers return several figures through ref or out
 * parameters. The classes after the interface group per-row lookup data, mostly in dictionaries
 * keyed by int.
 */
using Controller.DTOs;
using Domain.Entities;
using System;
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface IVchListingRepository
    {
        /// <summary>
        /// Each totals variant returns one VchListingTotalsDTO; only this inventory one also
        /// accepts a baseMasterCodeList, and omitted dates default to null.
        /// </summary>
        VchListingTotalsDTO getVchList4InventoryTotals(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null, List<int> baseMasterCodeList = null);
        VchListingTotalsDTO getVchList4StockTransferTotals(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);
        VchListingTotalsDTO getVchList4AccountingVchTotals(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);
        VchListingTotalsDTO getVchList4SingleEntryReceiptPaymentTotals(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);
        VchListingTotalsDTO getVchList4DrCrNoteTotals(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);

        List<Tran1Entity> getVchList4VchWise(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);
        /// <summary>
        /// pageNumber and pageSize pick the slice; getVchList4VchWiseCount takes the same filters
        /// without paging, giving the total from which pages follow, e.g. 95 rows at pageSize 20
        /// make 5 pages.
        /// </summary>
        List<Tran1Entity> getVchList4VchWisePaged(int filterOn, int pageNumber, int pageSize, DateTime? filterFrom = null, DateTime? filterTill = null, List<int> baseMasterCodeList = null);
        int getVchList4VchWiseCount(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null, List<int> baseMasterCodeList = null);

        List<Tran2Entity> getVchList4ItemWise(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);
        /// <summary>
        /// Item-wise counterpart of the paged voucher-wise query, returning Tran2Entity rather than
        /// Tran1Entity values.
        /// </summary>
        List<Tran2Entity> getVchList4ItemWisePaged(int filterOn, int pageNumber, int pageSize, DateTime? filterFrom = null, DateTime? filterTill = null, List<int> baseMasterCodeList = null);
        int getVchList4ItemWiseCount(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null, List<int> baseMasterCodeList = null);
        Tran1Entity getTran1ByVchCode(int vchCode);

        List<Tran1Entity> getCancelledVchList(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);

        /// <summary>
        /// These three getters each return Tran2Entity rows for the same vchCode, split into item,
        /// account and BS rows.
        /// </summary>
        List<Tran2Entity> getItemRowsByVchCode(int vchCode);
        List<Tran2Entity> getAccRowsByVchCode(int vchCode);
        List<Tran2Entity> getBSRowsByVchCode(int vchCode);
        List<VchGSTSumItemWiseEntity> getGSTSumRowsByVchCode(int vchCode);

        Master1Entity getMaster1ByCode(int code);

        MasterAddressInfoEntity getMasterAddressInfo(int mastCode);

        VchOtherInfoEntity getVchOtherInfoByVchCode(int vchCode);

        int getNoOfConsolidatedRCMVch(DateTime tranDate);

        string getHelp1NameAlias(int vchCode);

        /// <summary>
        /// Results arrive through ref doubles, so callers must assign each variable before the
        /// call; the RCM payable variant below also returns cessAmt.
        /// </summary>
        void getSaleAndTaxAmt4GSTINDIA(long vchCode, ref double saleAmt, ref double IGST, ref double SGST, ref double CGST, int vchType, ref double rcmSaleAmt, ref double rcmGST);
        void getSaleAndTaxAmt4GSTIndiaRCMPybl(long vchCode, ref double saleAmt, ref double IGST, ref double SGST, ref double CGST, ref double cessAmt, int vchType, ref double rcmSaleAmt, ref double rcmGST);

        (string party, string store, string refNo) getMastNames(int vchCode);
        (string party, string store) getStoreNames(int vchCode);
        /// <summary>
        /// Returns a status string and sets five out values; oldestDueDt is nullable, so it can
        /// come back as null.
        /// </summary>
        string getBillRefStatusFromVchCode(long vchCode, long accCode, int vchType, out double billAmt, out double pendingAmt,
            out DateTime? oldestDueDt, out double OSBills, out double OSPrepmnts);

        /// <summary>
        /// Shorter form that takes no vchType and sets only the bill and pending amounts.
        /// </summary>
        string getBillRefStatusFromVchCodeNew(long vchCode, long accCode, out double BillAmt, out double PendingAmt);

        string getPartyGstNo(long mastCode);

        /// <summary>
        /// Batch lookups keyed by vchCode; getLocTypeByVchCodes maps to int?, so a code can map to
        /// null.
        /// </summary>
        Dictionary<int, string> getOrgVchNoByVchCodes(List<int> vchCodes);

        Dictionary<int, int?> getLocTypeByVchCodes(List<int> vchCodes);

        string getPaymentMode(int vchCode);

        /// <summary>
        /// Loads lookup data for a whole Tran1Entity list in one call, returning it as a
        /// vchListingBulkLookupDataForTran1.
        /// </summary>
        vchListingBulkLookupDataForTran1 loadBulkLookupData4VchWise(List<Tran1Entity> tran1EntityList, int vchType);

        /// <summary>
        /// Returns a HashSet so membership of a vchCode can be tested directly;
        /// vchListingBulkLookupDataForTran1 holds a set of the same element type.
        /// </summary>
        HashSet<int> getTempVchCodes(IEnumerable<int> vchCodes);

        List<Tran2Entity> getVchList4StockTransfer(int filterOn, bool includeGoDownWise, DateTime? filterFrom = null, DateTime? filterTill = null);

        /// <summary>
        /// includeGoDownWise is required here while the dates stay optional;
        /// getVchList4StockTransferCount takes the same filters without paging.
        /// </summary>
        List<Tran2Entity> getVchList4StockTransferPaged(int filterOn, bool includeGoDownWise, int pageNumber, int pageSize,
            DateTime? filterFrom = null, DateTime? filterTill = null);

        int getVchList4StockTransferCount(int filterOn, bool includeGoDownWise,
            DateTime? filterFrom = null, DateTime? filterTill = null);

        List<Tran2Entity> getVchList4AccountingVchPaged(int filterOn, int pageNumber, int pageSize, DateTime? filterFrom = null, DateTime? filterTill = null);
        List<Tran1Entity> getVchList4SingleEntryReceiptPaymentPaged(int filterOn, int pageNumber, int pageSize, DateTime? filterFrom = null, DateTime? filterTill = null);
        int getVchList4SingleEntryReceiptPaymentCount(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);

        /// <summary>
        /// Groups Tran2Entity rows by vchCode for single-entry vouchers in one call.
        /// </summary>
        Dictionary<int, List<Tran2Entity>> getTran2ByVchCodes4SingleEntry(List<int> vchCodes);

        int getVchList4AccountingVchCount(int filterOn, DateTime? filterFrom = null, DateTime? filterTill = null);

        /// <summary>
        /// Returns voucher codes while the out list pendingOrderNos carries the order numbers;
        /// notInVchCode defaults to 0 and forDateOlderThan to null.
        /// </summary>
        List<long> getPartyPendingOrderVch(long mastCode, int accSeriesCode, out List<string> pendingOrderNos, DateTime? forDateOlderThan = null, long notInVchCode = 0);
        List<long> getPartyPendingQuotationVch(long mastCode, int accSeriesCode, out List<string> pendingQtnNos, DateTime? forDateOlderThan = null, long notInVchCode = 0);

        /// <summary>
        /// Same shape as the order and quotation variants but also takes a vchType.
        /// </summary>
        List<long> getPartyPendingChallanVch(long mastCode, int accSeriesCode, int vchType, out List<string> pendingChallanNos, DateTime? forDateOlderThan = null, long notInVchCode = 0);

        /// <summary>
        /// Returns an item code and, through out, a quotation number for the same voucher.
        /// </summary>
        long getVchFirstItemcode(long vchCode, out string quotationNo);

        /// <summary>
        /// IsCess defaults to false; the three amounts are ref, so the caller's variables must be
        /// assigned before the call.
        /// </summary>
        void getSaleAndTaxAmtNonGST(long vchCode, ref double SaleAmt, ref double taxAmt, ref double cessAmt, bool IsCess = false);

        string getVchDataFromPrevFinYrXML(long vchCode, int prevFinYear, int currSeriesCode);

        /// <summary>
        /// This and isSaleVchExist take the previous year as an int and give back a voucher number
        /// and date through out, assigned on any normal return, including a false one.
        /// </summary>
        bool isPurcBillExist(string billNo, long mastCode, int lastFinYear, out long voucherNo, out DateTime voucherDate);

        bool isSaleVchExist(string vchNo, long mastCode, int lastFinYear, out long voucherNo, out DateTime voucherDate);
    }

    /// <summary>
    /// Five private string fields for one MC entry: name, alias, parent group, address and print
    /// name.
    /// </summary>
    public class MCDTO
    {
        private string mcName;
        private string mcAlias;
        private string mcParentGroup;
        private string mcAddress;
        private string mcPrintName;
    }

    /// <summary>
    /// Lookup tables mostly keyed by int; taxModes and cstNos are keyed by string, and pano,
    /// areaCode and faCode hold single values.
    /// </summary>
    public class MastListingBulkLookupData
    {
        private Dictionary<int, string> masterNames;
        private Dictionary<int, string> masterAliases;
        private Dictionary<int, string> cityNames;
        private Dictionary<int, double> outstandingAmounts;
        private Dictionary<int, MasterAddressInfoEntity> addresses;
        private Dictionary<string, string> taxModes;
        private Dictionary<string, string> cstNos;
        private Dictionary<int, string> gstNos;
        private Dictionary<int, string> addreLine4s;
        private Dictionary<int, string> annualIncomes;
        private Dictionary<int, string> pans;
        private string pano;
        private int areaCode;
        private string faCode;
        private Dictionary<int, string> areaNames;
        private Dictionary<int, string> mobileNos;
        private Dictionary<int, double> creditLimits;
    }

    /// <summary>
    /// Return type of loadBulkLookupData4VchWise: per-voucher values keyed by int, with tuples
    /// grouping GST number, credit limit, credit days and a nullable lock date, and sale amount
    /// with tax amount.
    /// </summary>
    public class vchListingBulkLookupDataForTran1
    {
        private Dictionary<int, string> partyNames;
        private Dictionary<int, (string gstNo, double creditLimit, double creditDays, DateTime? lockDate)> gstNosCreditLimit;
        private Dictionary<int, string> storeNames;
        private Dictionary<int, (double SaleAmt, double taxAmt)> totalAmts;
        private Dictionary<int, string> sumEPPVchNos;
        private Dictionary<int, double> refAmts;
        private HashSet<int> tempVchCodes;
    }

    /// <summary>
    /// Row type returned by getTran2ItemDataForPricing, holding cost, available quantity and value
    /// figures, an as-of date and short flags.
    /// </summary>
    public class Tran2ItemRow
    {
        private double stdCost;
        private double avlQty;
        private double avlValue;
        private double avlAvgValue;
        private DateTime vchAsOf;
        private double eqQty;
        private int itemWiseEDeductLocType;
        private short transType;
        private short edValueFlag;
    }

    /// <summary>
    /// Rate fields are nullable doubles, so a missing rate stays null rather than 0, while RowNo is
    /// a plain short.
    /// </summary>
    public class VchGstDistinctRateDto
    {
        private double? T1GSTIndiaRate1;
        private double? T1GSTIndiaRate2;
        private double? IGST;
        private short RowNo;
    }

    /// <summary>
    /// Every field here is nullable, including RowNo and IsRCM, unlike VchGstDistinctRateDto, whose
    /// RowNo is not.
    /// </summary>
    public class VchGstSumGroupedByRateDto
    {
        private double? SumCGST1;
        private short? RowNo;
        private double? SumTaxableAmt;
        private double? SumSGST1;
        private bool? IsRCM;
        private double? SumIGST1;
    }

    /// <summary>
    /// Pairs each tax figure with a pending counterpart (taxable, IGST, CGST, SGST, cess), plus
    /// tcs, balance, adjVchCode and an area code.
    /// </summary>
    public class PendingGSTAdvanceDTO
    {
        private string itemAlias;
        private DateTime vchDate;
        private double taxableValue;
        private double pendingTaxable;
        private double igst;
        private double pendingIGST;
        private double cgst;
        private double pendingCGST;
        private double sgst;
        private double pendingSGST;
        private double cess;
        private double pendingCess;
        private double tcs;
        private double balance;
        private long adjVchCode;
        private int areaCode;
    }

    /// <summary>
    /// Pairs an int userId with a flag for whether records exist.
    /// </summary>
    public class UserWiseResult
    {
        private int userId;
        private bool hasRecords;
    }
}
