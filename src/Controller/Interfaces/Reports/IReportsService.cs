using System;
using System.Collections.Generic;
using System.Data;

namespace Controller.Interfaces.Reports
{
    /// <summary>
    /// Report data comes as a DataTable, while its column list is fetched separately through
    /// GetLedgerColumns.
    /// </summary>
    public interface IReportsService
    {
        /// <summary>
        /// Get Ledger Balance Report data based on filters
        /// </summary>
        System.Data.DataTable GetLedgerReport(DateTime startDate, DateTime endDate);

        /// <summary>
        /// Get available columns for Ledger Balance Report
        /// </summary>
        List<ReportColumn> GetLedgerColumns();
    }
}
