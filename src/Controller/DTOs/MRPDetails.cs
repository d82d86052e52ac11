/*
 * An empty class in Controller.DTOs declaring no fields or methods.
 */
namespace Controller.DTOs
{
    public class MRPDetails { }
}
