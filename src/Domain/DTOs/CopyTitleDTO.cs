/*
 * Declares an empty class; its instances carry no state of their own.
 */
namespace Domain.DTOs
{
    public class CopyTitleDTO { }
}
