/*
 * Empty class; it declares no members beyond those from object.
 */
namespace Controller.DTOs
{
    public class ItemLastTransactions { }
}
