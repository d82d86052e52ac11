/*
 * Empty class in Controller.DTOs with just the implicit constructor.
 */
namespace Controller.DTOs
{
    public class VchConfigDTO { }
}
