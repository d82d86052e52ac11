/*
 * Member-less class in Controller.DTOs with just the default constructor.
 */
namespace Controller.DTOs
{
    public class InvoiceDTO { }
}
