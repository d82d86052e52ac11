/*
 * An empty class with no fields, properties or methods declared.
 */
namespace Controller.DTOs
{
    public class SROnEnterInfoDTO { }
}
