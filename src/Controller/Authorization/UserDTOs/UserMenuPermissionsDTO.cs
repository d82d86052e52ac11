/*
 * One menu permission: a menu id and range string, the user's level, EntityType and serial, an
 * edit string and a delete flag.
 */
using Domain.Enums;

namespace Controller.Authorization.UserDTOs
{
    public class UserMenuPermissionsDTO
    {
        private string _MenuId;
        private string _Range;
        private bool _FlagForDelete;
        private int _UserLevel;
        private EntityType _UserSLType;
        private int _UserSLNo;
        private string _Edit;
    }
}
