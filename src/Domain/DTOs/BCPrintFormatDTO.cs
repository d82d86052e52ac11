/*
 * Empty class; it declares nothing beyond the implicit default constructor.
 */
namespace Domain.DTOs
{
    public class BCPrintFormatDTO { }
}
