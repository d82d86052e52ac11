/*
 * Declares one flat record of settings kept in private fields: integer and long codes, on/off
 * flags and text values, each prefixed SCF_. It has no behaviour of its own, so a new instance
 * starts with zeros, false and null strings until filled.
 */
namespace Controller.DTOs
{
    public class SilentConfigDTO
    {
        /// <summary>
        /// SCF_UID, SCF_STOCKLOCATION and the SCF_CITYLINKED fields are long, unlike the int codes
        /// around them, so they keep values above Int32.MaxValue (2,147,483,647).
        /// </summary>
        private long SCF_UID;
        private int SCF_VCHTYPE;
        private int SCF_DEPARTMENT;
        private int SCF_GRID;
        private bool SCF_DISABLED;
        /// <summary>
        /// String fields start as null, not as empty strings, so readers must handle null.
        /// </summary>
        private string SCF_ITEMDESC;
        private string SCF_PARTYDESC;
        private string SCF_SUBACCDESC;
        private string SCF_BILLCODE;
        private int SCF_PARTYSUBGRID;
        private int SCF_COSTCENTRE;
        private bool SCF_TAXSTATUS;
        private string SCF_PARTYINFO;
        private int SCF_ACCATTRGRID1;
        private int SCF_ACCATTRGRID2;
        private int SCF_BOOKCOLLECTION;
        private bool SCF_FILTERCOSTCENTRE;
        private long SCF_STOCKLOCATION;
        private long SCF_CITYLINKEDITEMCATEG;
        private long SCF_CITYLINKEDPARTY;
        private long SCF_CITYLINKEDSUBACC;
        private long SCF_CITYLINKEDPARTYAREA;
        private bool SCF_SHOWCLINKORDERS;
        private int SCF_DAYSBEFORECLEAR;
        private int SCF_MAXORDERCNT;
        private int SCF_CANCELTIME;
        private int SCF_LASTCANCELITEM;
        private bool SCF_SUBCATEGORYCODE;
        private bool SCF_STOCKLOCATTOALLITEM;
        private string SCF_MULTICOSTCENTRE;
    }
}
