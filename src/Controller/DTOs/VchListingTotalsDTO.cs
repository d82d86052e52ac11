/*
 * Member-less class whose instances hold no data of their own.
 */
namespace Controller.DTOs
{
    public class VchListingTotalsDTO { }
}
