/*
 * Declares an enum with no named values; the default is 0.
 */
namespace Domain.Enums
{
    public enum EntityType { }
}
