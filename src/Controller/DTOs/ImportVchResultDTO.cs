/*
 * Reports the outcome of an import as counters, a status, a message and a list of error texts. The
 * counts are independent properties, so nothing here forces ImportedCount, SkippedCount,
 * FailedCount and DuplicateCount to add up to TotalRows.
 */
#nullable disable
using System.Collections.Generic;
namespace Controller.DTOs;
public class ImportVchResultDTO
{
public int TotalRows
    {
        get;
        set;
}

public int ImportedCount
    {
        get;
        set;
}

public int SkippedCount
    {
        get;
        set;
}

public int FailedCount
    {
        get;
        set;
}

public int DuplicateCount
    {
        get;
        set;
}

public int PartiesCreated
    {
        get;
        set;
}

public int ItemsCreated
    {
        get;
        set;
}

public int VouchersCreated
    {
        get;
        set;
}

public int WarningCount
    {
        get;
        set;
}

public int ErrorCount
    {
        get;
        set;
}

public string Status
    {
        get;
        set;
}

public string Message
    {
        get;
        set;
}

/// <summary>
/// Errors starts as null, so readers should expect null when it was never assigned.
/// </summary>
public List<string> Errors
    {
        get;
        set;
}
}
