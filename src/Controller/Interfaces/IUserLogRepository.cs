/*
 * Declares user log maintenance: deleting entries up to a date and writing utility actions against
 * a table name.
 */
using System;

namespace Controller.Interfaces
{
    public interface IUserLogRepository
    {
        void deleteUserLogTillDate(DateTime dtBegin, out string errorMessage);
        void writeUtilitiesLog(string actionAbbrev, string tableName);
    }
}
