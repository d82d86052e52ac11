/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace Controller.DTOs
{
    public class VchOtherInfoDTO { }
}
