/*
 * Declares an enum without named members; its default is 0.
 */
namespace Domain.Enums
{
    public enum SqlQueryMode { }
}
