/*
 * Member-less class in Domain.Entities that stores and computes nothing.
 */
namespace Domain.Entities
{
    public class Tran2Entity { }
}
