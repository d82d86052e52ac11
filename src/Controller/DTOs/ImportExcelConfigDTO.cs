/*
 * Describes how to read a spreadsheet for import. It names the sheet, a row and column window,
 * header and blank-row handling, numeric tolerances, and the target company, branch, series and
 * voucher type. All values are stored exactly as given.
 */
#nullable disable
using System.Collections.Generic;
namespace Controller.DTOs;
public class ImportExcelConfigDTO
{
public bool HasHeaderRow
    {
        get;
        set;
}

public bool SkipBlankRows
    {
        get;
        set;
}

/// <summary>
/// StartRow, EndRow, StartColumn and EndColumn default to 0, and nothing here checks that a start
/// is at or before its end.
/// </summary>
public int StartRow
    {
        get;
        set;
}

public int EndRow
    {
        get;
        set;
}

public int StartColumn
    {
        get;
        set;
}

public int EndColumn
    {
        get;
        set;
}

/// <summary>
/// The sheet can be given both by SheetIndex and by SheetName, and the class holds both without
/// deciding which one wins.
/// </summary>
public short SheetIndex
    {
        get;
        set;
}

public short DateFormat
    {
        get;
        set;
}

public double Tolerance
    {
        get;
        set;
}

public double RoundingLimit
    {
        get;
        set;
}

public List<string> ColumnNames
    {
        get;
        set;
}

public string FilePath
    {
        get;
        set;
}

public short VoucherTypeId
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

public short CompanyId
    {
        get;
        set;
}

public string SheetName
    {
        get;
        set;
}

public short ImportMode
    {
        get;
        set;
}

public int UserId
    {
        get;
        set;
}

public short FormatId
    {
        get;
        set;
}
}
