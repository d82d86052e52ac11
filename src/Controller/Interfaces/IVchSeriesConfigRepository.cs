/*
 * Declares storage for voucher series and their configuration: saving a series returns its int
 * code, and configurations and group links are saved and loaded by that code. POS grid and voucher
 * settings are kept per long user id.
 */
using Controller.DTOs;
using Domain.Entities;

namespace Controller.Interfaces
{
    public interface IVchSeriesConfigRepository
    {
        int saveVchSeries(VchSeriesIDDTO vchSeriesIDDTO, int masterType, string controlledBy, int superUserId);
        bool saveConfig(VchConfigDTO vchConfigDTO, ref string errMsg);
        VchConfigDTO loadConfig(int vchSeriesCode);
        bool ifSeriesUnderAnyGroup(int mType, int seriesCode);
        void saveVchSeriesGrpConfig(VchSeriesGrpConfigDTO vchSeriesGrpConfigDTO);

        VchSeriesIDDTO getVchSeriesByCode(int seriesCode);
        /// <summary>
        /// Deletes are split across configuration, POS config, numbering, series, group config and
        /// Folio1 records; only deletePOSConfig and deleteVchNumbering return a bool.
        /// </summary>
        void deleteVchConfiguration(int code);
        bool deletePOSConfig(int code);
        bool deleteVchNumbering(int vchSeriesCode);
        void deleteVchSeries(int code);
        void deleteVchSeriesGrpConfig(int rsgCode);
        void deleteFolio1Record(int vchSeriesCode);
        int saveGroupMaster(VchSeriesGroupDTO vchSeriesGrpDto, int superUserId);
        ControlMastersInVchDTO getControlMastersInVch(int code);
        bool saveControlMastersInVch(ControlMastersInVchDTO cntrlMastersInVchDto);

        short getMasterType(int code);

        bool saveVoucherConfiguration(VchConfigDTO vchConfigDTO, ref string errMsg);

        void initAllTablesContainingOFMast(int masterCode, int mApplicableFrom,int mApplicableTill);

        void savePOSGridConfig(long userId, POSGridConfigDTO dto);
        /// <summary>
        /// isDefaultConfig is an out flag set alongside the returned DTO.
        /// </summary>
        POSGridConfigDTO loadPOSGridConfig(long userId, out bool isDefaultConfig);
        void savePOSVchConfig(long userId, POSVchConfigDTO dto);
        POSVchConfigDTO loadPOSVchConfig(long userId);

        long getStamp(int VchNumInfo_ID, long Stamp);

    }
}
