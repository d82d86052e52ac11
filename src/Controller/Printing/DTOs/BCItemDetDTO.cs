/*
 * Adds to each voucher line, as IBarCodeRepository.getItemList returns it, the quantity, batch and
 * expiry, rates and tax amounts, and the party's address lines, state, pincode, location and
 * GSTIN, along with the voucher date and serial number.
 */
using System;

namespace Controller.Printing.DTOs
{
    /// <summary>
    /// Represents a single line item from a voucher for barcode printing.
    /// </summary>
    public class BCItemDetDTO
    {
        public int RepId { get; set; }
        public string Name { get; set; }
        public double Quantity { get; set; }
        /// <summary>
        /// An int here, whereas BCDataDTO.Uom is a string.
        /// </summary>
        public int Uom { get; set; }
        public string BatchNo { get; set; }
        public double PreTax { get; set; }
        public double ItemTaxAmt { get; set; }
        public double Amount { get; set; }
        public string CgstName { get; set; }
        public double CgstRate { get; set; }
        public double CgstAmt { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        public string[] ItemOptFlds { get; set; }
        public string MainAgSt { get; set; }
        public string AgAddr1 { get; set; }
        public string AgAddr2 { get; set; }
        public string AgAddr3 { get; set; }
        public string AgAddr4 { get; set; }
        public string AgAddr5 { get; set; }
        public string AgState { get; set; }
        public string AgPincode { get; set; }
        public string AgLocation { get; set; }
        public string AgGSTN { get; set; }
        public double IgstRate { get; set; }
        public string IgstName { get; set; }
        public double Rate { get; set; }
        public double Mc { get; set; }
        /// <summary>
        /// VchDate and BatchExpDate are non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime VchDate { get; set; }
        public DateTime BatchExpDate { get; set; }
        public double Mrp { get; set; }
        public string CatDescAndCode { get; set; }
        public int ChqCondn { get; set; }
        public int SrNo { get; set; }
        public bool ComposeQty { get; set; }
    }
}
