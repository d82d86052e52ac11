/*
 * Carries one group record as plain auto-properties with no validation or behaviour. The
 * properties cover identity and naming, place in a hierarchy, tax and unit settings, stock
 * valuation, discount and markup rules, stock limits and display flags. Every setter accepts any
 * value, and the class itself enforces no rule between properties, such as MinStockLevel staying
 * at or below MaxStockLevel.
 */
#nullable disable
using System.Collections.Generic;
namespace Controller.DTOs;
public class GroupMastDTO
{
public short CompanyId
    {
        get;
        set;
}

/// <summary>
/// GroupId is a long but ParentId is an int, so a parent reference only holds values up to
/// int.MaxValue (2,147,483,647).
/// </summary>
public long GroupId
    {
        get;
        set;
}

public string GroupName
    {
        get;
        set;
}

public string GroupAlias
    {
        get;
        set;
}

/// <summary>
/// The parent appears both by name here and by number in ParentId, and nothing in this class keeps
/// the two in step.
/// </summary>
public string ParentName
    {
        get;
        set;
}

public bool IsPrimary
    {
        get;
        set;
}

public string Nature
    {
        get;
        set;
}

public string PrintName
    {
        get;
        set;
}

public string Remarks
    {
        get;
        set;
}

public string GroupCode
    {
        get;
        set;
}

public bool IsDefault
    {
        get;
        set;
}

/// <summary>
/// Unlike the bool flags, GST applicability is held as free text, so any string, including null, is
/// accepted.
/// </summary>
public string GstApplicable
    {
        get;
        set;
}

public bool IsActive
    {
        get;
        set;
}

public string HsnCode
    {
        get;
        set;
}

public string TaxType
    {
        get;
        set;
}

public string Unit
    {
        get;
        set;
}

public int ParentId
    {
        get;
        set;
}

public short GroupLevel
    {
        get;
        set;
}

public int SortOrder
    {
        get;
        set;
}

public int CreatedBy
    {
        get;
        set;
}

public int ModifiedBy
    {
        get;
        set;
}

public int BranchId
    {
        get;
        set;
}

public string Description
    {
        get;
        set;
}

public bool IsStockGroup
    {
        get;
        set;
}

/// <summary>
/// GstRate is a double, so a rate such as 0.1 is stored as a binary approximation rather than
/// exactly.
/// </summary>
public double GstRate
    {
        get;
        set;
}

public int DecimalPlaces
    {
        get;
        set;
}

public int AltUnitId
    {
        get;
        set;
}

public bool MaintainBatch
    {
        get;
        set;
}

public string AltUnit
    {
        get;
        set;
}

public bool MaintainExpiry
    {
        get;
        set;
}

public int UnitId
    {
        get;
        set;
}

public int ValuationMethod
    {
        get;
        set;
}

public int CostCategoryId
    {
        get;
        set;
}

public string CostCategory
    {
        get;
        set;
}

public string ValuationType
    {
        get;
        set;
}

public bool ApplyDiscount
    {
        get;
        set;
}

public double DiscountPercent
    {
        get;
        set;
}

/// <summary>
/// The slab arrays start as null and have no fixed length, so callers need a null check before
/// indexing. MarkupSlabs behaves the same way.
/// </summary>
public double[] DiscountSlabs
    {
        get;
        set;
}

public bool ApplyMarkup
    {
        get;
        set;
}

public double MarkupPercent
    {
        get;
        set;
}

public double[] MarkupSlabs
    {
        get;
        set;
}

public int MinStockLevel
    {
        get;
        set;
}

public int MaxStockLevel
    {
        get;
        set;
}

/// <summary>
/// StockParams starts as null, and with nullable checks disabled the compiler gives no warning when
/// it is read before being assigned.
/// </summary>
public List<Controller.Constants.StockParamDetail> StockParams
    {
        get;
        set;
}

public string Param1Caption
    {
        get;
        set;
}

public string Param2Caption
    {
        get;
        set;
}

public string Param3Caption
    {
        get;
        set;
}

public bool IsHidden
    {
        get;
        set;
}

public bool IsLocked
    {
        get;
        set;
}
}
