/*
 * Gathers the inputs for one deduction case in a single flat record: section and category codes,
 * bill, cheque and serial numbers, several dates, and many double amounts. The amounts are
 * separate doubles with no computed relation between them here. Codes mix short, long and string
 * types, so copies between fields need matching types.
 */
using System;

namespace Controller.DTOs
{
    public class TDSInfoDTO
    {
        private short SectionCode;
        private short TDSCategory;
        private string BillUID;
        private short Hrs;
        private long ChequeNo;
        private double RoundTo;
        private string BankBookBankCode;
        private short Tran1Slno;
        private string LabelName;
        private string CostCentre;
        private long BillSrNo;
        private long CompSrNo;
        private long CashSrNo;
        private bool IsPhysicalBill;
        private string Gstin;
        /// <summary>
        /// ChequeDate, TDSBillDate and CompanyStart are plain DateTime values, so unset ones read
        /// as DateTime.MinValue.
        /// </summary>
        private DateTime ChequeDate;
        private DateTime TDSBillDate;
        private DateTime CompanyStart;
        private double PoAmount;
        private double BillAmt;
        private double PostBillAmt;
        private double BillPayable;
        private double BalanceAmt;
        private double UnAdjustedAmt;
        private double TDSAmount;
        private double BillExpense;
        private double ExpenseAmt;
        private double NetAmount;
        private string TDSReferenceNo;
        private string PartyCode;
        private short ChkAccAttr;
        private string AccountingHead;
        private double FCPstAmt;
        private string PaymentMode;
    }
}
