/*
 * Declares a member-less class with only the implicit parameterless constructor.
 */
namespace Controller.DTOs
{
    public class MastConfigDTO { }
}
