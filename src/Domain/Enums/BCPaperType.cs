/*
 * Declares an enum without members; its default value is 0.
 */
namespace Domain.Enums
{
    public enum BCPaperType { }
}
