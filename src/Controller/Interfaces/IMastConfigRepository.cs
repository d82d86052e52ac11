/*
 * Declares loading and saving of MastConfigDTO settings per int mstType, queries on optional
 * fields, and two void savers for PDC flags. SaveConfig reports failure text through ref
 * errMessage.
 */
using Controller.DTOs;

namespace Controller.Interfaces
{
    public interface IMastConfigRepository
    {
        MastConfigDTO LoadConfig(int mstType);
        bool SaveConfig(MastConfigDTO configSettings, ref string errMessage);
        bool HasOptionalFields(int mstType);
        int GetOptionalFieldCount(int mstType);
        void SaveActionData(int categoryCode, bool PDCActionSelected);
        void SaveRetainPDCDateForVch(bool isRetainPDCDateForSaleChecked, bool isRetainPDCDateForPandPCAndQtnChecked, bool isRetainPDCDateForOrderChecked);
    }
}
