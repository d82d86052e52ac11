/*
 * Declares an empty class with no methods, fields or properties.
 */
namespace Controller.Reports.OnEnterHandlers
{
    public class DefaultOnEnterHandler { }
}
