/*
 * Identifies a voucher by invoice number and invoice date only.
 */
#nullable disable
using System;
namespace Controller.DTOs;
public class IMSPrevYrVchDTO
{
public string InvoiceNo
    {
        get;
        set;
}

public DateTime InvoiceDate
    {
        get;
        set;
}
}
