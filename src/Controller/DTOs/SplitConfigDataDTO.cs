/*
 * Carries a large flat set of display and lookup settings as private fields: flags, captions,
 * lookup strings, long positions and codes, and a numeric range. Related settings come in groups
 * sharing a prefix, often a flag, a lookup string and a long position together, such as
 * SCChkPartyInfo, SCPartyInfo and SCPartyInfoPos. Every value starts at its type default, false,
 * zero or null, until set.
 */
namespace Controller.DTOs
{
    public class SplitConfigDataDTO
    {
        private bool SCSubAccInPanel;
        private bool SCIsExpand;
        private bool ShowAttr1;
        private bool SCUseSubAcc;
        private string SCPartyType;
        private string SCSubAccType;
        private string SCSubAccCaption;
        private string SCPartyCaption;
        /// <summary>
        /// SCAccSetting, SCCostCentre and SCAttribute1 are long codes, wide enough for values above
        /// Int32.MaxValue.
        /// </summary>
        private long SCAccSetting;
        private long SCCostCentre;
        private long SCAttribute1;
        private bool SCOrderItemSameRow;
        private bool SCShowItem;
        private bool SCPartyFilter;
        /// <summary>
        /// PartyFilterFrom and PartyFilterTo are doubles beside the SCPartyFilter flag, so the
        /// bounds can be fractional, such as 10.5 to 99.75.
        /// </summary>
        private double PartyFilterFrom;
        private double PartyFilterTo;
        private bool SCEvalEntireCC;
        private bool SCShowOthers;
        private bool SCShowPartyBalance;
        /// <summary>
        /// The SCPartyBal fields pair a lookup string with an int type and a string filter, next to
        /// the SCShowPartyBalance flag.
        /// </summary>
        private string SCPartyBalLookUp;
        private int SCPartyBalType;
        private string SCPartyBalFilShow;
        private int SCInfoFilter;
        private int SCInfoType;
        private string SCPartyInfoDsp;
        private long SCPartyInfoDspPos;
        private bool SCChkPartyBool;
        private string SCBoolLookUp;
        private long SCBoolExist;
        private bool SCBoolLkUpTCS;
        private string SCPartyInfo;
        private long SCPartyInfoPos;
        private bool SCChkPartyInfo;
        private string SCPartyDueDet;
        private long SCDueDetPos;
        private bool SCChkTagEditAllow;
        private bool SCUseTag;
        private bool SCIsLookUpSubType;
        private bool SCAreaCapFirstPos;
        private string SCAreaCaption;
        /// <summary>
        /// SCChkTransAdvAdj is a long, unlike the bool SCChk fields around it.
        /// </summary>
        private long SCChkTransAdvAdj;
        private bool SCImportOrderPick;
        private string SCImpPicLookUp;
        private long SCOrderPickPos;
        private bool SCImportLedAreaIns;
        private string SCImportLedAreaDel;
        private long SCImportLedAreaDelAcc;
        private bool SCImportChallan;
        private string SCImpChlLookUp;
        private long SCImpChlPos;
        private int SCImpChlFilter;
        private string SCADispCaption;
        private long SCPartyActAllow;
        private string SCARemind;
        private long SCADelayRemind;
        private bool SCAEditDeactProvLock;
        private bool SCAUseLabel;
        private int SCALabelType;
        private bool SCAPrimLedMgmt;
        private bool SCAEntSerialNo;
        private bool SCAEntAutoRefNo;
        private bool SEIndentReq;
    }
}
