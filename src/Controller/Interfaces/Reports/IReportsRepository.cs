using System;

namespace Controller.Interfaces.Reports
{
    /// <summary>
    /// Repository interface for Ledger Balance Report specific queries
    /// </summary>
    public interface IReportsRepository
    {
        /// <summary>
        /// Retrieves Ledger Balance Report data
        /// </summary>
        /// <param name="startDate">Report from date</param>
        /// <param name="endDate">Report to date</param>
        System.Data.DataTable GetLedgerData(DateTime startDate, DateTime endDate);

        /// <summary>
        /// Get item details for multiple vouchers
        /// </summary>
        System.Collections.Generic.List<LedgerItemDetailDTO> GetItemDetailsForVouchers(
            System.Collections.Generic.List<int> vchCodes);

        /// <summary>
        /// Get bill reference details for multiple vouchers
        /// </summary>
        System.Collections.Generic.List<LedgerBillRefDTO> GetBillRefsForVouchers(
            System.Collections.Generic.List<int> vchCodes);

        /// <summary>
        /// Get narration details for multiple vouchers
        /// </summary>
        System.Collections.Generic.List<LedgerNarrationDTO> GetNarrationForVouchers(
            System.Collections.Generic.List<int> vchCodes);
    }

    /// <summary>
    /// Bill reference row returned in bulk by GetBillRefsForVouchers and matched to its voucher by
    /// vchCode, with rowNo within that voucher.
    /// </summary>
    public class LedgerBillRefDTO
    {
        private int vchCode;
        private short billTransType;
        private short rowNo;
        private string refNo;
        private double amount;
        private int accCode;
    }

    /// <summary>
    /// Item row returned in bulk by GetItemDetailsForVouchers and matched back to its voucher by
    /// vchCode and srNo.
    /// </summary>
    public class LedgerItemDetailDTO
    {
        private int vchCode;
        private short srNo;
        private int itemCode;
        private int destinationID;
        private double qty;
        private double discountAmount;
        private double fCessAmount;
    }
}
