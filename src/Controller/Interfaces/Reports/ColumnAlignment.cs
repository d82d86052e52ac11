/*
 * Report column alignments; by default Left is 0, Center 1 and Right 2.
 */
namespace Controller.Interfaces.Reports
{
    public enum ColumnAlignment
    {
        Left,
        Center,
        Right
    }
}
