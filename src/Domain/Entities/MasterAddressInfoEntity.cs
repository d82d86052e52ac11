/*
 * Empty class whose instances carry no data of their own.
 */
namespace Domain.Entities
{
    public class MasterAddressInfoEntity { }
}
