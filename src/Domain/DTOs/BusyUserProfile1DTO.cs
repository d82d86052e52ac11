/*
 * Declares a class with no members, so it holds no data.
 */
namespace Domain.DTOs
{
    public class BusyUserProfile1DTO { }
}
