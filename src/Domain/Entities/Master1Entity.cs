/*
 * Declares an empty class with no properties, fields or methods.
 */
namespace Domain.Entities
{
    public class Master1Entity { }
}
