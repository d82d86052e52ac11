/*
 * Member-less class in Domain that declares no fields or methods.
 */
namespace Domain
{
    public class AccountDTO { }
}
