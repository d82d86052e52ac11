/*
 * One category detail: short codes, several double amounts and an ApplyDate.
 */
using System;

namespace Controller.DTOs
{
    public class TDSCatDetDTO
    {
        private short SectionCode;
        private short TDSCategory;
        private double UnAdjAmount;
        private double TDSDeducted;
        private double ThresholdLimit;
        private double TaxAmount;
        private double AmountAdjusted;
        private double RefBalance;
        /// <summary>
        /// ApplyDate is a plain DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        private DateTime ApplyDate;
    }
}
