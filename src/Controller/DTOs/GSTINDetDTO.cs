/*
 * Holds details for a GSTIN and wraps them in a validation result. GSTINDetDTO is a flat set of
 * strings, ints, bools and DateTimes with no parsing, so string-typed dates such as PurgeDate are
 * kept as given, while the DateTime members read DateTime.MinValue when unset.
 * GSTINValidationResult pairs a Success flag and Remarks with the detail object, which stays null
 * until assigned, so callers should check it before reading its fields. ResponseValueCode on the
 * result and Response_Value on the details are separate ints that nothing here keeps in step.
 */
using System;

namespace Controller.DTOs
{
    public class GSTINDetDTO
    {
        public string GSTIN { get; set; }
        public string CP_SEZ { get; set; }
        public string Pan { get; set; }
        public string PinCode { get; set; }
        public string Pincode { get; set; }
        public string IdCode { get; set; }
        public string PurgeDate { get; set; }
        public int ImpExpUnder { get; set; }
        public int IsTOCPSEZ { get; set; }
        public DateTime PurgeFlag { get; set; }
        public DateTime CreationDateFromPortal { get; set; }
        public DateTime CreationFlag { get; set; }
        public string State { get; set; }
        public string Location { get; set; }
        public string Building { get; set; }
        public string Street { get; set; }
        public string District { get; set; }
        public string Dr_District { get; set; }
        public string TradingName { get; set; }
        public string LegalName { get; set; }
        public string Area { get; set; }
        public string SuggestedValue { get; set; }
        public string Status { get; set; }
        public string TaxpayerType { get; set; }
        public string ConstitutionOfBusiness { get; set; }
        public bool EInvoiceStatus { get; set; }
        public bool EInvoiceActivateStatus { get; set; }
        public bool MobileNo { get; set; }
        public string OtherMobNo { get; set; }
        public string Addr_Building { get; set; }
        public string AuthStatus { get; set; }
        public string CP_Building { get; set; }
        public string CP_PinCode { get; set; }
        public string PremisesType { get; set; }
        public string S_BNo { get; set; }
        public string GSTINVAL { get; set; }
        public int Response_Value { get; set; }
    }

    public class GSTINValidationResult
    {
        public bool Success { get; set; }
        public GSTINDetDTO GSTINDetDTO { get; set; }
        public string Remarks { get; set; }
        public int ResponseValueCode { get; set; }
        public bool IsJWCPGModified { get; set; }
        public string JWCPGStatus { get; set; }
    }
}
