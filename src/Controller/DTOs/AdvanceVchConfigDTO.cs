/*
 * Empty class in Controller.DTOs; it declares no members at all.
 */
namespace Controller.DTOs
{
    public class AdvanceVchConfigDTO { }
}
