/*
 * Collects the settings for a voucher import in one object. These include company and branch
 * identity, GST context, and default ledger accounts for sales, purchase, taxes, round-off,
 * discount, freight and cash. It also carries fallback master values for parties, items and tax,
 * column names for statement-style sheets, switches such as validation-only and draft posting, and
 * lists of field mappings and predefined entries. Properties have only the language defaults, so
 * every bool starts false, every id starts 0, and every string and list starts null.
 */
#nullable disable
using System;
using System.Collections.Generic;
namespace Controller.DTOs;
public class ImportVchContextDTO
{
public bool IsInventory
    {
        get;
        set;
}

public bool IsGstApplicable
    {
        get;
        set;
}

/// <summary>
/// CompanyId is an int here, while ImportExcelConfigDTO holds it as a short, so a copy from that
/// DTO widens without loss. For example, a short 12 becomes an int 12. VoucherTypeId follows the
/// same pattern.
/// </summary>
public int CompanyId
    {
        get;
        set;
}

public bool AutoCreateParty
    {
        get;
        set;
}

public bool AutoCreateItem
    {
        get;
        set;
}

public bool OverwriteExisting
    {
        get;
        set;
}

public string VoucherPrefix
    {
        get;
        set;
}

public int VoucherTypeId
    {
        get;
        set;
}

public int SeriesId
    {
        get;
        set;
}

public int BranchId
    {
        get;
        set;
}

/// <summary>
/// IsInterState is stored separately from CompanyState and CompanyGstin, and nothing here derives
/// one from the others.
/// </summary>
public bool IsInterState
    {
        get;
        set;
}

public int UserId
    {
        get;
        set;
}

public int FinancialYearId
    {
        get;
        set;
}

public string CompanyState
    {
        get;
        set;
}

public string CompanyGstin
    {
        get;
        set;
}

public string DateFormat
    {
        get;
        set;
}

public string FileName
    {
        get;
        set;
}

public string SheetName
    {
        get;
        set;
}

/// <summary>
/// Account ids are long while GodownId, CostCentreId and UnitId are int, so the two groups cover
/// different ranges.
/// </summary>
public long SalesAccountId
    {
        get;
        set;
}

public long PurchaseAccountId
    {
        get;
        set;
}

public long IgstAccountId
    {
        get;
        set;
}

public long CgstAccountId
    {
        get;
        set;
}

public long SgstAccountId
    {
        get;
        set;
}

public long CessAccountId
    {
        get;
        set;
}

public int GodownId
    {
        get;
        set;
}

public int CostCentreId
    {
        get;
        set;
}

public long RoundOffAccountId
    {
        get;
        set;
}

/// <summary>
/// ImportDate reads as DateTime.MinValue when it is not set.
/// </summary>
public DateTime ImportDate
    {
        get;
        set;
}

public long DiscountAccountId
    {
        get;
        set;
}

public long FreightAccountId
    {
        get;
        set;
}

public int UnitId
    {
        get;
        set;
}

/// <summary>
/// DefaultPartyId and the UseDefaultParty switch are held independently, so a non-zero id does not
/// by itself turn the switch on.
/// </summary>
public long DefaultPartyId
    {
        get;
        set;
}

public long CashAccountId
    {
        get;
        set;
}

public string DefaultNarration
    {
        get;
        set;
}

public string DefaultUnit
    {
        get;
        set;
}

public string DefaultGroup
    {
        get;
        set;
}

public string DefaultItemGroup
    {
        get;
        set;
}

public string DefaultTaxCategory
    {
        get;
        set;
}

public string DefaultHsn
    {
        get;
        set;
}

public string DefaultState
    {
        get;
        set;
}

public bool UseDefaultParty
    {
        get;
        set;
}

/// <summary>
/// Column names are kept as plain strings and are not checked against any sheet here.
/// </summary>
public string DebitColumn
    {
        get;
        set;
}

public string CreditColumn
    {
        get;
        set;
}

public string AmountColumn
    {
        get;
        set;
}

public string NarrationColumn
    {
        get;
        set;
}

public string DateColumn
    {
        get;
        set;
}

public bool ValidateOnly
    {
        get;
        set;
}

public bool SkipDuplicates
    {
        get;
        set;
}

public bool AllowNegativeStock
    {
        get;
        set;
}

public bool RoundOffEnabled
    {
        get;
        set;
}

public bool CreateLog
    {
        get;
        set;
}

public bool IsBankStatement
    {
        get;
        set;
}

public bool PostAsDraft
    {
        get;
        set;
}

/// <summary>
/// The three mapping lists and PredefinedEntries start as null, not empty.
/// </summary>
public List<FormatFieldMapping> HeaderMappings
    {
        get;
        set;
}

public List<FormatFieldMapping> DetailMappings
    {
        get;
        set;
}

public List<FormatFieldMapping> TaxMappings
    {
        get;
        set;
}

public List<PredefinedBSEntry> PredefinedEntries
    {
        get;
        set;
}

public string LogFilePath
    {
        get;
        set;
}

public string ErrorMessage
    {
        get;
        set;
}
}
