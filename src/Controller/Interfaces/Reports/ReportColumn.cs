/*
 * Describes one report column: its heading, width, source field, alignment, value type, whether it
 * is totalled, and two switches for CSV export.
 */
namespace Controller.Interfaces.Reports
{

    public enum ReportColumnDataType
    {
        Text,
        Double,
        Date,
        Long,
        DateTime,
        /// <summary>
        /// ReportsService.GetLedgerColumns gives its running Balance column this type rather than
        /// Double, and does not mark that column as a total.
        /// </summary>
        Balance
    }
    public class ReportColumn
    {
        public string ColCode { get; set; }
        public string Heading { get; set; }
        public double Width { get; set; }
        public string FieldName { get; set; }
        public ColumnAlignment Alignment { get; set; }
        public ReportColumnDataType ColDataType { get; set; }
        public bool IsTotalColumn { get; set; }
        public bool HideHeaderColInCSVExport { get; set; }
        public bool RightAlignDataColInSVExport { get; set; }
    }

}
