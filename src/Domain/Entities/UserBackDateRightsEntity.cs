/*
 * Empty class declaring no fields, properties or methods at all.
 */
namespace Domain.Entities
{
    public class UserBackDateRightsEntity { }
}
