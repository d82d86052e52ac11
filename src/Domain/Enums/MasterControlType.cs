/*
 * Enum declaring no members, so its default value is the unnamed 0.
 */
namespace Domain.Enums
{
    public enum MasterControlType { }
}
