/*
 * Member-less class in Controller.DTOs; instances hold no values of their own.
 */
namespace Controller.DTOs
{
    public class PRFieldInfoDTO { }
}
