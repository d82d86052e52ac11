/*
 * Interface declaring no members, so implementing it requires no methods.
 */
namespace Controller.Interfaces
{
    public interface IPrintRepository { }
}
