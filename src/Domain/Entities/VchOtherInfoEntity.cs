/*
 * Declares a member-less class that stores and computes nothing.
 */
namespace Domain.Entities
{
    public class VchOtherInfoEntity { }
}
