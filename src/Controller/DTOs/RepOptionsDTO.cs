/*
 * Declares an empty class; its instances carry no state at all.
 */
namespace Controller.DTOs
{
    public class RepOptionsDTO { }
}
