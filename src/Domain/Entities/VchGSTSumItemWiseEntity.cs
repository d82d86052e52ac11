/*
 * Empty class; only the implicit parameterless constructor is available.
 */
namespace Domain.Entities
{
    public class VchGSTSumItemWiseEntity { }
}
