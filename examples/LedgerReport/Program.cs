/*
 * Command-line report that reads ledger rows from a CSV file, asks ReportsService for the Ledger
 * Balance columns and for the rows between two inclusive dates, then prints a heading line, one
 * line per row and a closing totals line. Rows reach the service only through CsvLedgerRepository,
 * which does the file reading and the date filtering. Each cell is formatted by the local Cell
 * function, so headings, data and totals line up. The column list decides both the order of fields
 * in every line and which fields get summed.
 */
using Controller.Interfaces.Reports;
using Controller.Reports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

// Prints the Ledger Balance report for a date range from a CSV file of ledger rows.
if (args.Length != 3)
{
    // Any argument count other than three prints the usage to standard error and exits with code 1
    // before the file is opened.
    Console.Error.WriteLine("usage: LedgerReport <ledger.csv> <from yyyy-MM-dd> <to yyyy-MM-dd>");
    return 1;
}
// ParseExact rejects anything but four-digit year, two-digit month and two-digit day, throwing
// FormatException, so a single-digit month fails; both bounds parse to midnight, matching the
// dates read from the CSV.
DateTime from = DateTime.ParseExact(args[1], "yyyy-MM-dd", CultureInfo.InvariantCulture);
DateTime to = DateTime.ParseExact(args[2], "yyyy-MM-dd", CultureInfo.InvariantCulture);

// GetLedgerReport passes the range straight to GetLedgerData and returns that repository's table,
// so the filtering below happens in the repository.
var service = new ReportsService(new CsvLedgerRepository(args[0]));
List<ReportColumn> columns = service.GetLedgerColumns();
DataTable rows = service.GetLedgerReport(from, to);

// DateTime prints as yyyy-MM-dd, double as two decimals, anything else through Convert.ToString;
// right-aligned columns are padded on the left to 14 characters and others on the right to 16, and
// longer text is never cut, so 1234.5 becomes seven spaces then "1234.50".
string Cell(ReportColumn column, object value)
{
    string text = value is DateTime date ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
        : value is double amount ? amount.ToString("0.00", CultureInfo.InvariantCulture)
        : Convert.ToString(value, CultureInfo.InvariantCulture);
    return column.Alignment == ColumnAlignment.Right ? text.PadLeft(14) : text.PadRight(16);
}

// Headings go through the same Cell call as data, so each heading takes its column's alignment and
// width.
Console.WriteLine(string.Concat(columns.Select(c => Cell(c, c.Heading))));
foreach (DataRow row in rows.Rows)
{
    // The indexer looks each value up by FieldName, so every column's FieldName must be a column
    // in the repository's table or this throws.
    Console.WriteLine(string.Concat(columns.Select(c => Cell(c, row[c.FieldName]))));
}
// Only columns flagged IsTotalColumn are summed, and the (double) cast needs every value to be a
// boxed double; an empty range sums to 0 and prints "0.00". The first column, matched by
// reference, shows "Total" unless it is itself a total column.
Console.WriteLine(string.Concat(columns.Select(c => c.IsTotalColumn
    ? Cell(c, rows.Rows.Cast<DataRow>().Sum(r => (double)r[c.FieldName]))
    : Cell(c, c == columns[0] ? "Total" : ""))));
return 0;

/// <summary>
/// The caller's repository: reads ledger rows (Date, Vch No, Account, Debit, Credit, Balance)
/// from a CSV file with a heading line and returns those within the range.
/// </summary>
class CsvLedgerRepository : IReportsRepository
{
    private readonly string _path;

    public CsvLedgerRepository(string path)
    {
        _path = path;
    }

    /// <summary>
    /// Builds a table whose six column names match the report's FieldName values, then fills it
    /// from the file line by line; each line is split on every comma, so a field cannot itself
    /// contain a comma, and a line with fewer than six fields throws IndexOutOfRangeException.
    /// </summary>
    public DataTable GetLedgerData(DateTime startDate, DateTime endDate)
    {
        var table = new DataTable();
        table.Columns.Add("Date", typeof(DateTime));
        table.Columns.Add("VchNo", typeof(string));
        table.Columns.Add("Account", typeof(string));
        table.Columns.Add("Debit", typeof(double));
        table.Columns.Add("Credit", typeof(double));
        table.Columns.Add("Balance", typeof(double));
        // Skip(1) drops the heading line, and lines that are empty after trimming are ignored
        // rather than parsed.
        foreach (string line in File.ReadLines(_path).Skip(1).Where(l => l.Trim().Length > 0))
        {
            string[] f = line.Split(',');
            // The date is parsed before the range test, so a malformed date throws even on a row
            // outside the range.
            DateTime date = DateTime.ParseExact(f[0].Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            // Both ends are inclusive: a row dated on startDate or on endDate is kept, and only
            // dates strictly before or after are skipped.
            if (date < startDate || date > endDate)
            {
                continue;
            }
            // Values are added in the same order as the columns above: date, two trimmed strings,
            // then three amounts.
            table.Rows.Add(date, f[1].Trim(), f[2].Trim(), Amount(f[3]), Amount(f[4]), Amount(f[5]));
        }
        return table;
    }

    /// <summary>
    /// Invariant culture makes the dot the decimal separator whatever the machine's culture; an
    /// empty field throws FormatException.
    /// </summary>
    private static double Amount(string text) => double.Parse(text.Trim(), CultureInfo.InvariantCulture);

    /// <summary>
    /// These three return a fresh empty list on every call, since the CSV carries only the six
    /// ledger fields.
    /// </summary>
    public List<LedgerItemDetailDTO> GetItemDetailsForVouchers(List<int> vchCodes) => new List<LedgerItemDetailDTO>();
    public List<LedgerBillRefDTO> GetBillRefsForVouchers(List<int> vchCodes) => new List<LedgerBillRefDTO>();
    public List<LedgerNarrationDTO> GetNarrationForVouchers(List<int> vchCodes) => new List<LedgerNarrationDTO>();
}
