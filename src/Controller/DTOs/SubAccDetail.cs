/*
 * Represents one row of sub-account detail: dates, serial numbers, text, amounts, flags and an
 * attached AccountDTO object.
 */
using Domain;
using System;

namespace Controller.DTOs
{
    public class SubAccDetail
    {
        private DateTime Tran2_SrNo_Date;
        private int Tran2_SrNo;
        private string Tran2_AccountName;
        private int Tran2_AccountSrNo;
        private string Tran2_Remarks;
        private int Tran2_CostCentre;
        /// <summary>
        /// The three amount fields are independent doubles; setting one leaves the others
        /// unchanged.
        /// </summary>
        private double Tran2_PayAmount;
        private double Tran2_RecAmount;
        private double Tran2_Amount;
        private string Tran2_Sub;
        private double Tran2_ConvRate;
        private long Tran2_Order;
        private int Tran2_OrderSrNo;
        private bool Tran2_IsFAExh;
        /// <summary>
        /// FAExhIndex has no Tran2_ prefix but sits beside the Tran2_IsFAExh flag.
        /// </summary>
        private int FAExhIndex;
        private bool Tran2_IsReadOnly;
        private string PriDoc;
        private int BillEstSerial;
        private long BillEstSrNo;
        private long BillItemSrNo;
        /// <summary>
        /// Account holds an AccountDTO reference and is null until assigned.
        /// </summary>
        private AccountDTO Account;
        private double Cheque_Slip;
        private string Tran2_AccType;
        private bool Tran2_AddRow;
        private string Tran2_ManualBillNo;
    }
}
