/*
 * Empty class; nothing is declared inside it, so it stores nothing.
 */
namespace Controller.DTOs
{
    public class POSGridConfigDTO { }
}
