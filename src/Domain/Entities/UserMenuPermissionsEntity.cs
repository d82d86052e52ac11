/*
 * Empty class whose instances carry no values of their own.
 */
namespace Domain.Entities
{
    public class UserMenuPermissionsEntity { }
}
