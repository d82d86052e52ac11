/*
 * Declares a member-less class whose instances carry no data.
 */
namespace CrossCutting.API.DTOs.BWS
{
    public class BWSResponseHeaderDTO { }
}
