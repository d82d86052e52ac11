/*
 * Carries a UserContext, prefix and postfix strings, flags for physical-to-file direction, mapping
 * field names only and copying combo text, and a returned table name.
 */
using Domain.Enums;
using Domain.Users.UserPermissions;

namespace Controller.Authorization.UserDTOs
{
    public class UserMapDTO
    {
        private UserContext _context;
        private string _postFix;
        private bool _from_Phy_To_File;
        private string _prefix;
        private bool _onlyMapPhyFieldNames;
        private bool _copyComboText;
        private string _retTableName;
    }
}
