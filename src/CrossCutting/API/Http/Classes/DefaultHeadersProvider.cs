/*
 * Empty class with only the implicit parameterless constructor available.
 */
namespace CrossCutting.API.Http.Classes
{
    public class DefaultHeadersProvider { }
}
