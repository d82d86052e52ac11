/*
 * Enum with no named members, so only the unnamed default 0 exists.
 */
namespace Domain.Enums
{
    public enum BCControlKind { }
}
