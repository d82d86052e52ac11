/*
 * Empty class; it has just the implicit default constructor.
 */
namespace Domain.Entities
{
    public class UserMastVchPermissionsEntity { }
}
