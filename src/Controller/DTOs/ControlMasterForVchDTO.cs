/*
 * Declares an empty class; nothing is stored or computed here.
 */
namespace Controller.DTOs
{
    public class ControlMasterForVchDTO { }
}
