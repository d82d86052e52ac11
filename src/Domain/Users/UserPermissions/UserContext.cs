/*
 * Empty class in Domain.Users.UserPermissions that declares no members.
 */
namespace Domain.Users.UserPermissions
{
    public class UserContext { }
}
