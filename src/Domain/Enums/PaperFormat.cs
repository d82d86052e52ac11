/*
 * Enum with a single member, CONTINUOUS, which takes the default value 0.
 */
namespace Domain.Enums
{
    public enum PaperFormat { CONTINUOUS }
}
