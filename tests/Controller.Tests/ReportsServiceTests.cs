/*
 * Tests ReportsService against a recording repository instead of a real data source. One test
 * checks that GetLedgerReport forwards the exact range, returns the repository's table itself and
 * calls the optional callback once, and that it also works without a callback. The other pins down
 * the ledger column list: field order, which fields are totalled, which are right-aligned and the
 * data types of the first and last columns.
 */
using Controller.Interfaces.Reports;
using Controller.Reports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace Controller.Tests
{
    public class ReportsServiceTests
    {
        /// <summary>
        /// Remembers the last range it was given and always returns the same Table, so identity
        /// checks work; the per-voucher lookups throw NotSupportedException, so any call to them
        /// fails the test.
        /// </summary>
        private sealed class RecordingRepository : IReportsRepository
        {
            public readonly DataTable Table = new DataTable();
            public DateTime From;
            public DateTime To;

            public DataTable GetLedgerData(DateTime startDate, DateTime endDate)
            {
                From = startDate;
                To = endDate;
                return Table;
            }

            public List<LedgerItemDetailDTO> GetItemDetailsForVouchers(List<int> vchCodes) => throw new NotSupportedException();
            public List<LedgerBillRefDTO> GetBillRefsForVouchers(List<int> vchCodes) => throw new NotSupportedException();
            public List<LedgerNarrationDTO> GetNarrationForVouchers(List<int> vchCodes) => throw new NotSupportedException();
        }

        [Fact]
        public void GetLedgerReport_HandsTheRangeToTheRepositoryAndCallsTheCallback()
        {
            var repository = new RecordingRepository();
            int calls = 0;
            // The callback counts its calls and returns true, so the test can assert it ran
            // exactly once per report.
            var service = new ReportsService(repository, () => { calls++; return true; });

            DataTable result = service.GetLedgerReport(new DateTime(2026, 4, 1), new DateTime(2026, 4, 30));

            Assert.Same(repository.Table, result);
            Assert.Equal(new DateTime(2026, 4, 1), repository.From);
            Assert.Equal(new DateTime(2026, 4, 30), repository.To);
            Assert.Equal(1, calls);

            // Without a callback the report still loads.
            Assert.Same(repository.Table, new ReportsService(repository).GetLedgerReport(DateTime.MinValue, DateTime.MaxValue));
        }

        [Fact]
        public void GetLedgerColumns_ListsTheLedgerFieldsWithDebitAndCreditTotalled()
        {
            List<ReportColumn> columns = new ReportsService(new RecordingRepository()).GetLedgerColumns();

            // The field order here is also the print order in the example program and must match
            // the repository's table column names.
            Assert.Equal(new[] { "Date", "VchNo", "Account", "Debit", "Credit", "Balance" }, columns.Select(c => c.FieldName));
            // Only Debit and Credit are totalled; Balance is right-aligned but not summed.
            Assert.Equal(new[] { "Debit", "Credit" }, columns.Where(c => c.IsTotalColumn).Select(c => c.FieldName));
            Assert.Equal(new[] { "Debit", "Credit", "Balance" }, columns.Where(c => c.Alignment == ColumnAlignment.Right).Select(c => c.FieldName));
            Assert.Equal(ReportColumnDataType.Date, columns[0].ColDataType);
            Assert.Equal(ReportColumnDataType.Balance, columns[5].ColDataType);
        }
    }
}
