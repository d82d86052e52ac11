/*
 * An empty class in Domain.Entities with no declared members.
 */
namespace Domain.Entities
{
    public class UserGeneralRightsEntity { }
}
