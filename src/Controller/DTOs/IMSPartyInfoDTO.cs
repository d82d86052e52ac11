/*
 * Pairs a GSTIN with a party name, and either may be null.
 */
#nullable disable
namespace Controller.DTOs;
public class IMSPartyInfoDTO
{
public string Gstin
    {
        get;
        set;
}

public string PartyName
    {
        get;
        set;
}
}
