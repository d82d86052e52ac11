/*
 * Declares existence checks over stored transactions, each answering yes or no for one kind of
 * entry, plus a pricing query that returns Tran2ItemRow values for a voucher, item and date.
 */
using System;
using System.Collections.Generic;

namespace Controller.Interfaces
{
    public interface ITranServicesRepository
    {
        bool ifMCWiseInventoryTranExists();
        bool ifMultiMCExist();
        bool isVchWithMCAtItemLevelExist();
        bool ifChallanAdjustmentExist();
        bool ifSaleReturnQtyTranExist();
        bool ifPurcReturnQtyTranExist();
        bool ifMultipleItemAliasExist();
        /// <summary>
        /// vchTypeFirstTranDtStr is passed by ref, so the implementation can write a date string
        /// back into the caller's variable along with the bool.
        /// </summary>
        bool tranExistForVchTypes(List<int> vchTypes, ref string vchTypeFirstTranDtStr);
        bool tranExistsForOtherVchTypes(int vchType, DateTime revisedStartDate, DateTime revisedEndDate);
        bool tranExistForPDC();
        bool checkIfAdvanceTranExists();
        List<Tran2ItemRow> getTran2ItemDataForPricing(long vchCode, long itemCode, DateTime tranDt, bool purcMultiRateRegister);
    }
}
