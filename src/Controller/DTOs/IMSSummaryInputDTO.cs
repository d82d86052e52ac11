/*
 * Filter inputs for requesting a summary. Month is a plain int with no range check, and
 * ReturnPeriod is free text stored beside it, so nothing here stops the two from disagreeing.
 */
#nullable disable
namespace Controller.DTOs;
public class IMSSummaryInputDTO
{
public int CompanyId
    {
        get;
        set;
}

public bool IsInward
    {
        get;
        set;
}

public int Month
    {
        get;
        set;
}

public string Gstin
    {
        get;
        set;
}

public string ReturnPeriod
    {
        get;
        set;
}

public bool IncludePrevYear
    {
        get;
        set;
}

public long UserId
    {
        get;
        set;
}
}
