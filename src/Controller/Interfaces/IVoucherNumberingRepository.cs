/*
 * Declares voucher numbering storage: loading and modifying a VoucherNumberingDTO per series code,
 * finding the last automatic number for a type, series and date, and renumbering vouchers across a
 * date range with prefix and suffix filters.
 */
using Controller.DTOs;
using System;

namespace Controller.Interfaces
{
    public interface IVoucherNumberingRepository
    {
        bool modify(VoucherNumberingDTO DTO, ref string Err);
        VoucherNumberingDTO load(int seriesCode);
        VoucherNumberingDTO getVchNumInfoData(int seriesCode);
        long getVchSeriesStampFromCode(int seriesCode);
        long getLastAutoVchNo(int vchType, int vchSeriesCode, DateTime tranDate);
        /// <summary>
        /// Every renumbering option is a separate vr_ argument rather than one DTO, so callers must
        /// keep this long positional order.
        /// </summary>
        bool renumVchNos(int vr_MasterType, DateTime vr_FromDate, DateTime vr_ToDate, long vr_FromVchNo, int vr_DaysOfWeek, string vr_StartFromPrefix,
                        string vr_EndWithSufix, bool vr_IncludeExceptPrefix, int vr_IncludeExceptPrefixOption, string vr_ExceptPrefix, bool vr_IncludeExceptSuffix,
                        int vr_IncludeExceptSuffixOption, int vr_NumReset, string vr_ExceptSuffix, bool vrIsSqlDates);

        /// <summary>
        /// status is passed by ref so a message can be written back alongside the bool.
        /// </summary>
        bool CheckCSUserTagging(long vrFromVchNo, ref string status, bool reset,  int cbSeries_SelectedIndex);

        bool CheckCSUserTagging4SameSeries(long vrFromVchNo);

        int GetVchNumberingType(long series);

        string GetSuperUserName();

        void renumVchNosBusy(int vr_MasterType);
        void clearVchNos(int vchType);
        bool checkIfAnyVchExistForSeries(int series_master_code);
    }
}
