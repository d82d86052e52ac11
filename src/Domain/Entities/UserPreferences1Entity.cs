/*
 * Declares an empty class; nothing is declared inside it.
 */
namespace Domain.Entities
{
    public class UserPreferences1Entity { }
}
