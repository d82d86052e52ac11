/*
 * Empty class; it adds no members to what object provides.
 */
namespace Domain.DTOs
{
    public class StdConfigDTO { }
}
