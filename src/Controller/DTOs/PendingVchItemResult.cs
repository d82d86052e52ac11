/*
 * Declares an empty class that has no fields or methods.
 */
namespace Controller.DTOs
{
    public class PendingVchItemResult { }
}
