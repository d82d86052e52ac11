/*
 * Plain settable properties copied from company settings. They cover the year start date, flags
 * for stock constants, bill types and GST, rounding values for decimals, quantities and stock
 * amounts, and int rounding-method codes for GST, quantities and stock.
 */
using System;

namespace Controller.Caching.DashboardRefresher
{
    /// <summary>
    /// Subset of CompSettings the Refresher needs during critical sections.
    /// </summary>
    public sealed class CompSettingsSnapshot
    {
        public DateTime CompanyYearStartDate { get; set; }
        public bool StockConstantUsed { get; set; }
        public bool BillTypeAllowYn { get; set; }
        public int GstRndMethod { get; set; }
        public double DecimalRoundValue { get; set; }
        public double QtyRoundOffTo { get; set; }
        public bool IsGstApplicable { get; set; }
        public int QtyRoundOffMethod { get; set; }
        public double StkAmountRoundOffTo { get; set; }
        public int StkRoundOffMethod { get; set; }
    }
}
