/*
 * Declares an empty class; only the parameterless constructor exists.
 */
namespace Domain.Entities
{
    public class Tran3Entity { }
}
