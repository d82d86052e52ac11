/*
 * Declares an empty class with only the implicit default constructor.
 */
namespace Domain.Entities
{
    public class ConfigEntity { }
}
