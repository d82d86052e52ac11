/*
 * Declares an empty class with no properties, fields or methods.
 */
namespace Controller.DTOs
{
    public class POSVchConfigDTO { }
}
