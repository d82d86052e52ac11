/*
 * Report access for one user entry, keyed by EntityType and serial, with restriction and no-modify
 * flags.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class UserReportPermissionsDTO
    {
        private bool _IsRestricted;
        private bool _Cannot_Modify_Flag;
        private int _SlNo;
        private EntityType _UserSlType;
        private int _UserSlNo;
    }
}
