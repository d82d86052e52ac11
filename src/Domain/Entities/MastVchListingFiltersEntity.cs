/*
 * Member-less class; nothing is declared inside, so it holds nothing.
 */
namespace Domain.Entities
{
    public class MastVchListingFiltersEntity { }
}
