/*
 * Holds one GST voucher record as auto-properties: voucher identity, party and invoice references,
 * and tax split into IGST, CGST, SGST and cess. Parallel sets of these four cover input tax
 * credit, reverse charge and reversal, followed by other charges and a net payable. Amounts use
 * decimal, so sums of money avoid binary rounding error. No property is computed from another, so
 * totals such as TotalAmount and NetPayable hold whatever is assigned and are not checked against
 * their parts.
 */
#nullable disable
using System;
namespace Controller.DTOs;
public class GstJvDTO
{
public long VoucherId
    {
        get;
        set;
}

public short CompanyId
    {
        get;
        set;
}

public short VoucherType
    {
        get;
        set;
}

/// <summary>
/// DateTime properties default to DateTime.MinValue when not set, not to null, so an absent invoice
/// or reference date reads as that minimum value.
/// </summary>
public DateTime VoucherDate
    {
        get;
        set;
}

public decimal TaxableAmount
    {
        get;
        set;
}

public decimal IgstAmount
    {
        get;
        set;
}

public decimal CgstAmount
    {
        get;
        set;
}

public decimal SgstAmount
    {
        get;
        set;
}

public decimal CessAmount
    {
        get;
        set;
}

public decimal TotalAmount
    {
        get;
        set;
}

public string PartyGstin
    {
        get;
        set;
}

public decimal ItcIgst
    {
        get;
        set;
}

public decimal ItcCgst
    {
        get;
        set;
}

public decimal ItcSgst
    {
        get;
        set;
}

public decimal ItcCess
    {
        get;
        set;
}

public decimal RoundOff
    {
        get;
        set;
}

public long PartyId
    {
        get;
        set;
}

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

public string RefNo
    {
        get;
        set;
}

public DateTime RefDate
    {
        get;
        set;
}

public string Narration
    {
        get;
        set;
}

public string PlaceOfSupply
    {
        get;
        set;
}

/// <summary>
/// Rates are stored independently of the amounts, and nothing here derives CgstAmount from
/// TaxableAmount and CgstRate.
/// </summary>
public decimal IgstRate
    {
        get;
        set;
}

public decimal CgstRate
    {
        get;
        set;
}

public decimal SgstRate
    {
        get;
        set;
}

public string ReturnPeriod
    {
        get;
        set;
}

public string SupplyType
    {
        get;
        set;
}

public short AdjustmentType
    {
        get;
        set;
}

public decimal RcmIgst
    {
        get;
        set;
}

public decimal RcmCgst
    {
        get;
        set;
}

public decimal RcmSgst
    {
        get;
        set;
}

public decimal RcmCess
    {
        get;
        set;
}

public decimal ReversedIgst
    {
        get;
        set;
}

public decimal ReversedCgst
    {
        get;
        set;
}

public decimal ReversedSgst
    {
        get;
        set;
}

public decimal ReversedCess
    {
        get;
        set;
}

public decimal TdsAmount
    {
        get;
        set;
}

public decimal TcsAmount
    {
        get;
        set;
}

public decimal InterestAmount
    {
        get;
        set;
}

public decimal LateFee
    {
        get;
        set;
}

public decimal PenaltyAmount
    {
        get;
        set;
}

public decimal OtherAmount
    {
        get;
        set;
}

public decimal NetPayable
    {
        get;
        set;
}

/// <summary>
/// Status and AdjustmentType are raw short codes, so any value in the short range is accepted.
/// </summary>
public short Status
    {
        get;
        set;
}
}
