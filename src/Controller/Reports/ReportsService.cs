/*
 * Serves the ledger report. GetLedgerReport first runs the optional callback and then asks the
 * repository for rows in a date range, and GetLedgerColumns describes how those rows are shown.
 * The callback runs on every fetch, and its bool result is ignored.
 */
using Controller.Interfaces.Reports;
using System;
using System.Collections.Generic;
using System.Data;

namespace Controller.Reports
{
    /// <summary>
    /// Service layer for report generation — coordinates repository and business logic.
    /// </summary>
    public class ReportsService : Interfaces.Reports.IReportsService
    {
        /// <summary>
        /// May be null; the ?.Invoke call then skips it.
        /// </summary>
        private Func<bool> onLoadMarkCacheDirty;
        private readonly IReportsRepository _repository;

        /// <summary>
        /// Neither argument is checked here, so a null repository is stored as given and only
        /// fails, with a NullReferenceException, when GetLedgerReport calls it.
        /// </summary>
        public ReportsService(IReportsRepository repository, Func<bool> onLoadMarkCacheDirty = null)
        {
            _repository = repository;
            this.onLoadMarkCacheDirty = onLoadMarkCacheDirty;
        }

        public DataTable GetLedgerReport(DateTime startDate, DateTime endDate)
        {
            // Runs before the fetch, so if the callback throws, no data is read.
            onLoadMarkCacheDirty?.Invoke();
            // The dates are passed on unchanged; nothing here checks that startDate comes before
            // endDate.
            return _repository.GetLedgerData(startDate, endDate);
        }

        /// <summary>
        /// FieldName is the DataTable column that GetLedgerData returns for each column.
        /// </summary>
        public List<ReportColumn> GetLedgerColumns()
        {
            // Builds a new list on each call, so a caller can change it without affecting others.
            // Debit and Credit are right-aligned totals. Balance is right-aligned but not
            // totalled. The first three columns keep the default Alignment, and every Width stays
            // 0.
            return new List<ReportColumn>
            {
                new ReportColumn { Heading = "Date", FieldName = "Date", ColDataType = ReportColumnDataType.Date },
                new ReportColumn { Heading = "Vch No", FieldName = "VchNo", ColDataType = ReportColumnDataType.Text },
                new ReportColumn { Heading = "Account", FieldName = "Account", ColDataType = ReportColumnDataType.Text },
                new ReportColumn { Heading = "Debit", FieldName = "Debit", ColDataType = ReportColumnDataType.Double, Alignment = ColumnAlignment.Right, IsTotalColumn = true },
                new ReportColumn { Heading = "Credit", FieldName = "Credit", ColDataType = ReportColumnDataType.Double, Alignment = ColumnAlignment.Right, IsTotalColumn = true },
                new ReportColumn { Heading = "Balance", FieldName = "Balance", ColDataType = ReportColumnDataType.Balance, Alignment = ColumnAlignment.Right }
            };
        }
    }
}
