/*
 * Groups one user's permission entities into one object. It holds a single profile entity and a
 * single general-rights entity, then lists of report and config rights, master and voucher
 * permissions, login schedules, back-date rights, menu permissions and master-control rights, plus
 * a read-only flag.
 */
using Domain.Entities;
using System.Collections.Generic;

namespace Controller.Authorization.AuthServices
{
    public class UserContextEntities
    {
        private UserProfileEntity _profile;
        private UserGeneralRightsEntity _general;
        private List<UserReportsNConfigRightsEntity> _reports;
        private List<UserMastVchPermissionsEntity> _masterVchs;
        private List<UserLoginScheduleEntity> _schedule;
        private List<UserBackDateRightsEntity> _backDates;
        private List<UserMenuPermissionsEntity> _menuAccess;
        private List<UserMasterControlRightsEntity> _masterControlRights;
        private bool _isReadOnly;
    }
}
