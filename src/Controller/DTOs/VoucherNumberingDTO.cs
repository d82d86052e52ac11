/*
 * Declares an empty class holding no state and no behaviour.
 */
namespace Controller.DTOs
{
    public class VoucherNumberingDTO { }
}
