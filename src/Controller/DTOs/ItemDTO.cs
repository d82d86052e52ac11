/*
 * Declares an empty class that holds no state and no behaviour.
 */
namespace Controller.DTOs
{
    public class ItemDTO { }
}
