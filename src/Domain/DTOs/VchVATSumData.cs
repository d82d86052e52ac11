/*
 * Declares a member-less class whose instances store no values.
 */
namespace Domain.DTOs
{
    public class VchVATSumData { }
}
