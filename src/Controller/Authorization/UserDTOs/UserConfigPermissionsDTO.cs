/*
 * One configuration permission row. An EntityType and a serial number identify the control,
 * alongside access, editability and delete flags.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class UserConfigPermissionsDTO
    {
        private bool _AllowCompAccess;
        private bool _Editability;
        private bool _CompFlagForDelete;
        private int _SlNo;
        private EntityType _ConfigControlType;
        private int _ConfigControlSLNo;
    }
}
