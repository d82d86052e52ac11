/*
 * Member-less enum whose default, 0, has no name.
 */
namespace Domain.Enums
{
    public enum DayType { }
}
