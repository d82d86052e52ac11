/*
 * Carries several double arrays plus a count and two boolean switches. The arrays are null until
 * assigned and have no fixed length. CountOfSeries is a double that nothing here relates to any
 * array's Length, so callers must keep indices within each array they actually receive.
 */
namespace Controller.DTOs
{
    public class FolioSumDTO
    {
        public double[] AdvanceTax { get; set; }
        public double[] BillByBillCSDB { get; set; }
        public double[] CapitalGoodsClaimedAggregate { get; set; }
        public double[] CapitalGoodsTransferred { get; set; }
        public double[] CentralSaleTCS { get; set; }
        public double[] ExciseData { get; set; }
        public double[] ExciseDataTaxAmt { get; set; }
        public double[] ExciseDataTaxPer { get; set; }
        public double[] ExciseOnKeralaFloodCess { get; set; }
        public double[] ExciseOnSBCess { get; set; }
        public double[] ForexGainSum { get; set; }
        public double[] ForexLossSum { get; set; }
        public double[] GSTCessData { get; set; }
        public double[] GSTCessData2 { get; set; }
        public double[] GSTCessData2IGST { get; set; }
        public double[] GSTCessData2IGSTPer { get; set; }
        public double[] GSTCessData2IGSTWDR { get; set; }
        public double[] GSTCessData2SGST { get; set; }
        public double CountOfSeries { get; set; }
        public bool ApplySummationFlag { get; set; }
        public bool CalculateForCurrencyGain { get; set; }
    }
}
