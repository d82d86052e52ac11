/*
 * Declares a member-less class with just the default parameterless constructor.
 */
namespace Domain.DTOs
{
    public class InvoiceSubjectDTO { }
}
