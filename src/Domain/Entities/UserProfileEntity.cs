/*
 * Member-less class in Domain.Entities adding nothing to object.
 */
namespace Domain.Entities
{
    public class UserProfileEntity { }
}
