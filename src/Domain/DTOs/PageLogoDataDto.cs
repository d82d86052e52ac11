/*
 * An empty class in Domain.DTOs that declares no members.
 */
namespace Domain.DTOs
{
    public class PageLogoDataDto { }
}
