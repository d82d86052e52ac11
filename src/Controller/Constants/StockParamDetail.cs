/*
 * Declares an empty class that has no fields, properties or methods.
 */
namespace Controller.Constants
{
    public class StockParamDetail { }
}
