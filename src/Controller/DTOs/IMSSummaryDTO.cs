/*
 * Five counters for a summary by action state. The class does not require the four breakdown
 * counts to add up to TotalCount.
 */
#nullable disable
namespace Controller.DTOs;
public class IMSSummaryDTO
{
public int TotalCount
    {
        get;
        set;
}

public int AcceptedCount
    {
        get;
        set;
}

public int RejectedCount
    {
        get;
        set;
}

public int PendingCount
    {
        get;
        set;
}

public int NoActionCount
    {
        get;
        set;
}
}
