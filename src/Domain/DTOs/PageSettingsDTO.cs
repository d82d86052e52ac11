/*
 * Declares an empty class holding neither data nor behaviour.
 */
namespace Domain.DTOs
{
    public class PageSettingsDTO { }
}
