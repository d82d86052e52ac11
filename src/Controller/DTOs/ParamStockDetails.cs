/*
 * Declares an empty class; it adds nothing to what object provides.
 */
namespace Controller.DTOs
{
    public class ParamStockDetails { }
}
