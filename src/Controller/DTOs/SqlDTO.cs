/*
 * Carries one query: its text, values, a timeout and a log file name.
 */
namespace Controller.DTOs
{
    public class SqlDTO
    {
        private string QuerySql;
        private string QueryStr;
        private string QueryValues;
        private int QueryTimeOut;
        private string QueryLogFile;
    }
}
