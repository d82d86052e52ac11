/*
 * Empty class in Controller.Services; it declares no members at all.
 */
namespace Controller.Services
{
    public class TranServices { }
}
