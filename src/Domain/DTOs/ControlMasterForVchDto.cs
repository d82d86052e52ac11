/*
 * Member-less class in Domain.DTOs that stores and computes nothing.
 */
namespace Domain.DTOs
{
    public class ControlMasterForVchDto { }
}
