/*
 * Declares a member-less class that stores and computes nothing.
 */
namespace Controller.DTOs
{
    public class SeriesWiseFrzeDTO { }
}
