/*
 * Declares an empty class holding neither data nor behaviour.
 */
namespace Domain.Entities
{
    public class UserLoginScheduleEntity { }
}
