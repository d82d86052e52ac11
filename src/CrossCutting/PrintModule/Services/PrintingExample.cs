/*
 * Declares an empty class; nothing is stored or computed in it.
 */
namespace CrossCutting.PrintModule.Services
{
    public class PrintingExample { }
}
