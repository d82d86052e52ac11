/*
 * Enum with no named members, so its default value is the unnamed 0.
 */
namespace Controller.DTOs
{
    public enum PartialFreezeMode { }
}
