/*
 * Empty data class; it declares no fields, properties or methods.
 */
namespace Controller.DTOs
{
    public class BillingDetDTO { }
}
