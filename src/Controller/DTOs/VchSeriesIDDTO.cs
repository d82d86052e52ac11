/*
 * An empty class in Controller.DTOs that declares no members.
 */
namespace Controller.DTOs
{
    public class VchSeriesIDDTO { }
}
