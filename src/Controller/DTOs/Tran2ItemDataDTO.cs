/*
 * Holds one item line: a date and serial, quantity, rate, amount, MRP, and short location and unit
 * codes.
 */
using System;

namespace Controller.DTOs
{
    public class Tran2ItemDataDTO
    {
        private DateTime Tran2_SrNo_Date;
        private long Tran2_SrNo;
        private double Tran2_Itm_Qty;
        private double Tran2_Itm_Rate;
        /// <summary>
        /// Tran2_Itm_Amount is stored, not computed here from quantity and rate.
        /// </summary>
        private double Tran2_Itm_Amount;
        private short Tran2_Itm_LocationCode;
        private short Tran2_Itm_unitCode;
        private double Tran2_Itm_MRP;
    }
}
