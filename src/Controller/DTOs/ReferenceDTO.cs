/*
 * Member-less class in Controller.DTOs declaring no properties or methods.
 */
namespace Controller.DTOs
{
    public class ReferenceDTO { }
}
