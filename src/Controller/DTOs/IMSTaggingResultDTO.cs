/*
 * Reports a tagging outcome as a free-text status and message.
 */
#nullable disable
namespace Controller.DTOs;
public class IMSTaggingResultDTO
{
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
}
