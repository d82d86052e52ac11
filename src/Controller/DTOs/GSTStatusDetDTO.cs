/*
 * Holds status details for one GSTIN, mostly as strings and nullable values. Status, TaxPayerType,
 * the two allowed-signin counts, CancelledBy and DeletedBy are int?, so null means the value was
 * not supplied and differs from 0; AuthStatus and CancellationDate are bool? in the same way.
 * Several date-like values, such as CreationDateFromPortal and EInvoiceStatusDate, are strings and
 * are not parsed here, whereas PurgeDate is a DateTime?. Each member is a bare auto-property, so
 * any format checks or conversions happen in the code that fills or reads the object.
 */
using System;

namespace Controller.DTOs
{
    public class GSTStatusDetDTO
    {
        public string GSTIN { get; set; }
        public int? Status { get; set; }
        public string CreationDateFromPortal { get; set; }
        public string TradingName { get; set; }
        public string LegalName { get; set; }
        public string IdCode { get; set; }
        public string SuggestedValue { get; set; }
        public string State { get; set; }
        public string District { get; set; }
        public int? TaxPayerType { get; set; }
        public DateTime? PurgeDate { get; set; }
        public bool? AuthStatus { get; set; }
        public string Address_LOATM { get; set; }
        public string WardNo { get; set; }
        public string LedgerAccounts { get; set; }
        public string Location { get; set; }
        public string Building { get; set; }
        public DateTime? Floorno { get; set; }
        public DateTime? Street { get; set; }
        public DateTime? Pincode { get; set; }
        public string BusinessNature { get; set; }
        public string TaxPayerRegType { get; set; }
        public string ConstitutionOfBusiness { get; set; }
        public string ReverseChargeApplicable { get; set; }
        public string TypeOfProperty { get; set; }
        public string EInvoiceActivateFlag { get; set; }
        public string EIStatusLastmodifiedDate { get; set; }
        public string UnvalidatedEfsDateTime { get; set; }
        public string Email { get; set; }
        public string Mobile_No { get; set; }
        public bool? CancellationDate { get; set; }
        public int? CancelledBy { get; set; }
        public int? DeletedBy { get; set; }
        public int? TaxPayerAllowedSignins { get; set; }
        public int? TaxPayerAllowedAdminSignins { get; set; }
        public string EInvoiceStatusDate { get; set; }
        public string AadharAuthStatus { get; set; }
        public string TCLLoginRole { get; set; }
        public string EFSFilingFrq { get; set; }
        public string CallWhenEInvoiceExpired { get; set; }
        public string AANCallErrCodes { get; set; }
        public string OtherTCSErrCodes { get; set; }
        public string ErrorType { get; set; }
    }
}
