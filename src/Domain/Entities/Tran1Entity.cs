/*
 * Declares a class with no members beyond those inherited from object.
 */
namespace Domain.Entities
{
    public class Tran1Entity { }
}
