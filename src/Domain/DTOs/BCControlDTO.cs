/*
 * Declares an empty class with no properties, fields or methods.
 */
namespace Domain.DTOs
{
    public class BCControlDTO { }
}
