/*
 * Create, modify and delete rights for one master type, identified by EntityType and serial
 * number, plus extra create and modify allowances and a control serial.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class UserMasterPermissionsDTO
    {
        private EntityType _MasterControlType;
        private int _SlNo;
        private bool _CanCreateMasters;
        private bool _CanModifyMasters;
        private bool _CanDeleteMasters;
        private bool _AllowCreateExtra;
        private bool _AllowModifyExtra;
        private int _ControlSLNo;
    }
}
