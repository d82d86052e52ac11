/*
 * An empty class with only the implicit parameterless constructor.
 */
namespace Controller.DTOs
{
    public class BatchReference { }
}
