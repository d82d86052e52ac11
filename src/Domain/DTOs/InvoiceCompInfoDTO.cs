/*
 * Empty class with no fields, properties or methods declared inside.
 */
namespace Domain.DTOs
{
    public class InvoiceCompInfoDTO { }
}
