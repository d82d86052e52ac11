/*
 * Declares item operations. There are two createItem overloads: one takes an XML string and
 * returns the new code by ref, the other takes a Master1Entity. It also declares modification with
 * an error message by ref, lookups by name and HSN as of a date, and batch queries.
 */
using System;
using System.Collections.Generic;
using Controller.DTOs;
using Domain.Entities;

namespace Controller.Interfaces
{
    public interface IItemRepository
    {
        bool createItem(string itemXml, ref string itemCode);
        bool modifyItem(string itemCode, string itemXml, ref string errMessage);

        bool createItem(Master1Entity pMst);
        String getItemByName(string name);
        String getItemHSNAsOfDate(string mstCode, DateTime fromDate);
        List<BatchReference> GetItemBatchesPendingRefs(long itemCode, long partyMstCode, long vchCode, int vType, DateTime vchDate, DateTime expiryDateLimit, bool showForPOSBillingAlso = false, bool ShowErrMsgAtAlteration = false);
        int CheckIfBatchExist(long itemMstCode, List<string> BatchNames, long OnlyvchCode);
        /// <summary>
        /// ExceptRefCode defaults to -1 when omitted.
        /// </summary>
        BatchReference GetBatchRefDetailsIfExist(long ItemCode, long PartyCode, string BatchNo, long ExceptRefCode = -1);
    }
}
