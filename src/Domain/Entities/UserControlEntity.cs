/*
 * Declares a member-less class whose instances hold no state.
 */
namespace Domain.Entities
{
    public class UserControlEntity { }
}
