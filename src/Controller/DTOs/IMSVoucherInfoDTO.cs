/*
 * Links a voucher id to its invoice number and GSTIN, with Action held as an unchecked integer
 * code.
 */
#nullable disable
using System;
namespace Controller.DTOs;
public class IMSVoucherInfoDTO
{
public long VoucherId
    {
        get;
        set;
}

public string InvoiceNo
    {
        get;
        set;
}

public string Gstin
    {
        get;
        set;
}

public int Action
    {
        get;
        set;
}
}
