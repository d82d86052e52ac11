/*
 * Declares a class with no members, so instances carry no data.
 */
namespace Controller.DTOs
{
    public class ItemSerialNoDataDTO { }
}
