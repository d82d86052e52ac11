/*
 * Bundles the inputs for a tagging run: a GSTIN, a month, a direction flag and a start date, with
 * lists of voucher types, action types, return periods, vouchers, parties and earlier-year
 * vouchers.
 */
#nullable disable
using System;
using System.Collections.Generic;
namespace Controller.DTOs;
public class IMSTaggingDataDTO
{
public string Gstin
    {
        get;
        set;
}

/// <summary>
/// Every list property starts as null rather than empty, so readers must null-check before
/// enumerating.
/// </summary>
public List<int> VoucherTypes
    {
        get;
        set;
}

public int Month
    {
        get;
        set;
}

public List<IMSVoucherInfoDTO> Vouchers
    {
        get;
        set;
}

public List<IMSPartyInfoDTO> Parties
    {
        get;
        set;
}

public bool IsInward
    {
        get;
        set;
}

public List<int> ActionTypes
    {
        get;
        set;
}

public List<string> ReturnPeriods
    {
        get;
        set;
}

public List<IMSPrevYrVchDTO> PrevYearVouchers
    {
        get;
        set;
}

public DateTime FromDate
    {
        get;
        set;
}
}
