/*
 * Empty class in Domain.Entities declaring no fields or methods.
 */
namespace Domain.Entities
{
    public class BarcodePrintFormatEntity { }
}
