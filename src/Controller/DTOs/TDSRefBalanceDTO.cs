/*
 * Five double balance figures for one reference, each starting at zero.
 */
namespace Controller.DTOs
{
    public class TDSRefBalanceDTO
    {
        private double UnAdjusted;
        private double TaxDeducted;
        private double ThresHoldLimit;
        private double BaseDedTaxAmt;
        private double TaxCredit;
    }
}
