/*
 * One unit record: a short UID, line number, several text codes and descriptions, a default flag
 * and a long user code.
 */
namespace Controller.DTOs
{
    public class UnitMastDTO
    {
        private short Unit_UID;
        private int Unit_LnNo;
        private string Unit_Code;
        private string Unit_Describ;
        private string Unit_UQC;
        private string Unit_SqlName;
        private string Unit_SqlCode;
        private string Unit_GSTBasic;
        private bool IsDefault;
        private long Unit_UserCode;
    }
}
