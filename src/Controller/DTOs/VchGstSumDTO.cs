/*
 * Declares an empty class; it has no members beyond object's.
 */
namespace Controller.DTOs
{
    public class VchGstSumDTO { }
}
