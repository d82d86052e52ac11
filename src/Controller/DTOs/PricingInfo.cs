/*
 * Declares a class with no members and therefore no stored data.
 */
namespace Controller.DTOs
{
    public class PricingInfo { }
}
