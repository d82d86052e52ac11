/*
 * Holds one field's name and value, both fixed once the object is built.
 */
namespace Controller.Reports
{
    public class DaoFieldProxy
    {
        private readonly string _fieldName;
        private readonly object _value;
    }
}
