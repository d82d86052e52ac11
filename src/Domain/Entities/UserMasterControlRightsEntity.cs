/*
 * Declares a member-less class with no fields or methods.
 */
namespace Domain.Entities
{
    public class UserMasterControlRightsEntity { }
}
