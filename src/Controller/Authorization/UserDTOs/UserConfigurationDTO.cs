/*
 * Aggregates everything configured for one user: the profile, general rights, lists of menu,
 * voucher, master, report and config rights, the login schedule and a read-only flag.
 */
using Domain.Entities;
using System.Collections.Generic;

namespace Controller.Authorization.UserDTOs
{
    public class UserConfigurationDTO
    {
        public UserProfileDTO Profile { get; set; }
        public UserGeneralPermissionsDTO GeneralRights { get; set; }
        public List<UserMenuPermissionsDTO> MenuRights { get; set; }
        public List<UserVchPermissionsDTO> VoucherRights { get; set; }
        public List<UserMasterPermissionsDTO> MasterRights { get; set; }
        public List<UserReportPermissionsDTO> ReportsRights { get; set; }
        public List<UserConfigPermissionsDTO> ConfigRights { get; set; }
        /// <summary>
        /// Two-level lookup: an outer int key leads to an inner dictionary keyed by int, and each
        /// inner entry holds one back-date rule. MasterControls below has the same shape.
        /// </summary>
        public Dictionary<int, Dictionary<int, UserBackDateDTO>> BackDates { get; set; }
        public Dictionary<int, Dictionary<int, UserMasterControlsDTO>> MasterControls { get; set; }
        public List<UserLoginScheduleDTO> UserSchedule { get; set; }
        public bool ReadOnly { get; set; }
    }
}
