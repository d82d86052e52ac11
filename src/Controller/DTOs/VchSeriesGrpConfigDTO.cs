/*
 * Declares a member-less class with only the default parameterless constructor.
 */
namespace Controller.DTOs
{
    public class VchSeriesGrpConfigDTO { }
}
