/*
 * Declares plain data-carrying classes for the controller layer. Each holds only auto-properties,
 * plus an empty constructor in CountryDTO, with no validation or computed values, so whatever one
 * caller assigns is exactly what another reads back. Reference-typed members such as nested DTOs,
 * strings and lists start as null, value types start at zero or false, and DateTime members start
 * at DateTime.MinValue until set, so consumers must check before dereferencing. Several types link
 * together: the control-master holder groups six entries of another DTO type, and DSMastDTO embeds
 * a list of its own nested DSNature type plus an approval record.
 */
using System;
using System.Collections.Generic;

namespace Controller.DTOs
{
    /// <summary>
    /// Each of the six ControlMasterForVchDTO slots is independent and stays null until assigned,
    /// so a reader must expect any subset of them to be missing.
    /// </summary>
    public class ControlMastersInVchDTO
    {
        /// <summary>
        /// A plain long rather than a nested DTO, so an unset value reads as 0 and cannot be told
        /// apart from an explicit zero.
        /// </summary>
        public long CurrencyGain { get; set; }
        public ControlMasterForVchDTO Cash { get; set; }
        public ControlMasterForVchDTO CurrencyLossInclusive { get; set; }
        public ControlMasterForVchDTO PaymentReceivedInAdvance { get; set; }
        public ControlMasterForVchDTO WorkInProgress { get; set; }
        public ControlMasterForVchDTO ServicesNotRendered { get; set; }
        public ControlMasterForVchDTO BadDebtProvision { get; set; }
    }

    /// <summary>
    /// CountryCode and CurrencyType are short, holding -32768 to 32767, while CountryOrigin is an
    /// int; no property here is checked against another.
    /// </summary>
    public class CountryDTO
    {
        public short CountryCode { get; set; }
        public int CountryOrigin { get; set; }
        public string CountryName { get; set; }
        public short CurrencyType { get; set; }
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// Empty body, so a new instance has null strings and zero numbers until each property is
        /// set.
        /// </summary>
        public CountryDTO()
        {
        }

    }

    /// <summary>
    /// DSIndex (string) and DSNo (int) are separate identifiers that nothing here keeps consistent;
    /// the bool switches all default to false, so an unset instance is not hidden, not deleted, not
    /// a popup and not a summary.
    /// </summary>
    public class DSMastDTO
    {

        public string DSIndex { get; set; }
        public int DSNo { get; set; }
        public int SortNo { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsPopup { get; set; }
        public bool IsPopupOnF12 { get; set; }
        public bool ListColumnNewLine { get; set; }
        public bool ListSingleColumn { get; set; }
        public bool IsWrapCommentary { get; set; }
        public bool IsHidden { get; set; }
        /// <summary>
        /// Null until assigned; callers adding natures must create the list first.
        /// </summary>
        public List<DSNature> NatureList { get; set; }
        public int GroupNo { get; set; }
        public ApprovalDetailsDTO ApprovalInfo { get; set; }
        /// <summary>
        /// Both flag sets are stored as raw 64-bit longs with no masking applied here.
        /// </summary>
        public long AppxFlags { get; set; }
        public long BranchFlags { get; set; }
        public bool IsSummary { get; set; }

        /// <summary>
        /// Nested type, referenced outside as DSMastDTO.DSNature; it holds no reference back to the
        /// DSMastDTO that lists it.
        /// </summary>
        public class DSNature
        {
            public int CurrentSeriesType { get; set; }
            public int DSSeriesType { get; set; }
            public string DSSeriesName { get; set; }
            public bool IsDSOnlySeries { get; set; }
            public string DSSeriesFormula { get; set; }
            /// <summary>
            /// IsPlaceDSAtEnd and IsPlaceDSAtSecondLast are independent bools, and nothing here
            /// prevents both being true at once.
            /// </summary>
            public bool IsPlaceDSAtEnd { get; set; }
            public string DSPckgDetails { get; set; }
            public bool IsPlaceDSAtSecondLast { get; set; }
        }
    }

    public class DataPathDTO
    {
        public string NodeName { get; set; }
        public int CollectionNameNo { get; set; }
        public string CallingFunction { get; set; }
    }

    /// <summary>
    /// An unset row reads as a null HSN, DateTime.MinValue and DocumentNo 0.
    /// </summary>
    public class DateWiseHSN
    {
        public string HSN { get; set; }
        public DateTime Date { get; set; }
        public int DocumentNo { get; set; }
    }

    public class Descriptions
    {
        public string SingularName { get; set; }
        public string PluralName { get; set; }
        public string AlterName { get; set; }
        public string DestinationPageName { get; set; }
        public string PageName { get; set; }
        public string AliasName { get; set; }
        public string Abbreviation { get; set; }
        public string CustomerPageName { get; set; }
        public string ControlPageName { get; set; }
        public string TickBoxDescription { get; set; }
    }

    /// <summary>
    /// Seven Qty/Amt flag pairs plus a separate IsEnabled switch; nothing in the class consults
    /// IsEnabled, so whether it gates the pairs is left to callers.
    /// </summary>
    public class DisAllowZeroQtyAmtConfigDTO
    {
        public bool IsSaleZeroQty { get; set; }
        public bool IsSaleZeroAmt { get; set; }
        public bool IsPurchZeroQty { get; set; }
        public bool IsPurchZeroAmt { get; set; }
        public bool IsMangZeroQty { get; set; }
        public bool IsMangZeroAmt { get; set; }
        public bool IsOutWardZeroQty { get; set; }
        public bool IsOutWardZeroAmt { get; set; }
        public bool IsInWardZeroQty { get; set; }
        public bool IsInWardZeroAmt { get; set; }
        public bool IsJzWorkOutZeroQty { get; set; }
        public bool IsJzWorkOutZeroAmt { get; set; }
        public bool IsJzReceiveZeroQty { get; set; }
        public bool IsJzReceiveZeroAmt { get; set; }
        public bool IsEnabled { get; set; }
    }

    /// <summary>
    /// Every member is double?, so null marks a missing value distinct from 0.0; for example, Sales
    /// ?? 0 turns both null and 0.0 into 0, losing that difference.
    /// </summary>
    public class DiscountsDateWise
    {
        public double? Sales { get; set; }
        public double? Purchase { get; set; }
        public double? Ledger { get; set; }
        public double? AgentSales { get; set; }
        public double? CompNote { get; set; }
        public double? DebitNote { get; set; }
        public double? Challan { get; set; }
        public double? JDbCr { get; set; }
        public double? StatCapJV { get; set; }
        public double? InBtw { get; set; }
        public double? OutBtw { get; set; }
        public double? IBLSales { get; set; }
        public double? IBLPurchase { get; set; }
        public double? RetailAccounting { get; set; }
        public double? Invoices { get; set; }
        public double? CreditNote { get; set; }
        public double? DutiesNTaxes { get; set; }
        public double? WorkOrder { get; set; }
        public double? Projects { get; set; }
        public double? FundTransfer { get; set; }
        public double? Opening { get; set; }
        public double? QueryNote { get; set; }
        public double? SerialOnly { get; set; }
        public double? Memo { get; set; }
        public double? Receipt { get; set; }
        public double? Payment { get; set; }
    }

    /// <summary>
    /// Combines account settings with one message's recipients, subject, body and attachments; all
    /// four lists default to null rather than empty.
    /// </summary>
    public class EmailDTO
    {
        public Int16 DsIndex { get; set; }
        public string SENDSELFMAIL { get; set; }
        public string SMTPServer { get; set; }
        public Int16 SMTPPort { get; set; }
        public string SMTPLoginName { get; set; }
        public string SMTPPasssword { get; set; }
        public string SMTPFromemail { get; set; }
        public string SelfCCMail { get; set; }
        public string SQUTEMAILCOMMENTARY { get; set; }
        public string MailSignature { get; set; }
        public Int16 Security { get; set; }
        public bool IsMailAddressVerified { get; set; }
        public bool AutoFraudEmailCheck { get; set; }
        public string Test { get; set; }
        public List<string> ToMailAddress { get; set; }
        public string FromMailAddress { get; set; }
        public List<string> CCMailAddress { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> AttachmentFilePathList { get; set; }
        public List<string> InlineAttachmentFileNames { get; set; }
    }

    /// <summary>
    /// Int64 is the same type as long, so MasterID and AlterId have the same range as
    /// ExternalDataDTO.MasterID.
    /// </summary>
    public class ExistingVchSummaryDTO
    {
        public Int64 MasterID { get; set; }
        public string VoucherNumber { get; set; }
        public Int64 AlterId { get; set; }
        public DateTime vdt { get; set; }
    }

    public class ExternalDataDTO
    {
        public string Name { get; set; }
        public long MasterID { get; set; }
        public int Allocation { get; set; }
        public bool GSTApplicable { get; set; }
        public bool PGSTApplicable { get; set; }
        public int ReturnFilingType { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Nullable members such as the dates, distance, Transport and isValidGSTIN can record that a
    /// value was not supplied, whereas DocumentTotal and IsValidGSTINForTransaction read as 0 and
    /// false when unset.
    /// </summary>
    public class EWayBillVchDTO
    {
        public int VoucherTypeId { get; set; }
        public int Id { get; set; }
        public int AccountsID { get; set; }
        public string VoucherNumber { get; set; }
        public DateTime? DocumentDate { get; set; }
        public string CompanyGSTIN { get; set; }
        public double DocumentTotal { get; set; }
        public string EWayBillNo { get; set; }
        public DateTime? EWayBillDate { get; set; }
        public string TransporterId { get; set; }
        public DateTime? GenerationDate { get; set; }
        public string DispatcherName { get; set; }
        public string ShipTo { get; set; }
        public DateTime? DispatchDate { get; set; }
        public string ShipToGSTIN { get; set; }
        public string ShipToPlace { get; set; }
        public string ShipToStateCode { get; set; }
        public double? DistanceFromVehicle { get; set; }
        public short? Transport { get; set; }
        public bool? isValidGSTIN { get; set; }
        public int FolioNo { get; set; }
        public int Column1Value { get; set; }
        public string AccountsName { get; set; }
        public string AccountsGSTIN { get; set; }
        public bool IsValidGSTINForTransaction { get; set; }
        public string AccountsAddress { get; set; }
        public string AccountsState { get; set; }
        public string AccountsPinCode { get; set; }
        /// <summary>
        /// Nullable, unlike DocumentTotal, so a missing accounts amount stays null instead of
        /// reading as 0.
        /// </summary>
        public double? AmtFromAccounts { get; set; }
    }
}
