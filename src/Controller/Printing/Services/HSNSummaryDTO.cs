/*
 * One row of an HSN-wise tax summary: code, rate, quantity, unit, the taxable amount, IGST, CGST,
 * SGST and cess amounts, and totals. Rates and totals are also kept as strings for printing.
 */
namespace Controller.Printing.Services
{
    public class HSNSummaryDTO
    {
        public double TaxRate { get; set; }
        public string HSNCode { get; set; }
        public int SrNo { get; set; }
        public double Qty { get; set; }
        public string Uom { get; set; }
        public double TaxableAmt { get; set; }
        public double IgstAmt { get; set; }
        public double CgstAmt { get; set; }
        public double SgstAmt { get; set; }
        public string Description { get; set; }
        public string TaxName { get; set; }
        public double CessAmt { get; set; }
        /// <summary>
        /// TotalTax and TotalAmt are stored values; nothing here derives them from the tax parts.
        /// </summary>
        public double TotalTax { get; set; }
        public double TotalAmt { get; set; }
        /// <summary>
        /// The string fields are set independently of the numeric ones, so each pair must be filled
        /// together.
        /// </summary>
        public string IgstRateStr { get; set; }
        public string CgstRateStr { get; set; }
        public string SgstRateStr { get; set; }
        public string CessRateStr { get; set; }
        public string TaxableAmtStr { get; set; }
        public string TotalTaxStr { get; set; }
        public string TotalAmtStr { get; set; }
    }
}
