/*
 * Declares a member-less class; instances carry no data of their own.
 */
namespace Controller.DTOs
{
    public class ApprovalDetailsDTO { }
}
