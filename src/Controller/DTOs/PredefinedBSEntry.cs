/*
 * Empty class; only the implicit default constructor exists for it.
 */
namespace Controller.DTOs
{
    public class PredefinedBSEntry { }
}
