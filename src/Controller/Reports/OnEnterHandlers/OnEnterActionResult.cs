/*
 * Outcome of an on-enter action: whether it is still pending, the report and voucher ids to open,
 * string and item-code lists, user choices, bank lines, an error code and duplicate-voucher
 * details.
 */
using Controller.DTOs;
using System.Collections.Generic;

namespace Controller.Reports.OnEnterHandlers
{
    public class OnEnterActionResult
    {
        public bool IsPending { get; set; } = false;
        public int iDesc { get; set; }
        public RepOptionsDTO iReport { get; set; }
        /// <summary>
        /// Defaults to -1, not 0, as do savedCrReportRepId and createDupVchrepid.
        /// </summary>
        public long repId { get; set; } = -1;
        public int exRepType { get; set; }
        public long savedCrReportRepId { get; set; } = -1;
        public int savedRepLineSrNo { get; set; }
        public List<string> listStr { get; set; }
        public string numStrFld { get; set; }
        public string strFld { get; set; }
        /// <summary>
        /// Starts as an empty list, while listStr, choices and bankLines start as null.
        /// </summary>
        public List<string> itemCodesList { get; set; } = new List<string>();
        public int srNoToWhichModelAndTamplateIsApplied { get; set; }
        public OnEnterContext context { get; set; }
        public string optStrFld1 { get; set; }
        public string optStrFld2 { get; set; }
        public List<OnEnterUserChoice> choices { get; set; }
        /// <summary>
        /// False unless a handler sets it.
        /// </summary>
        public bool singleChoice { get; set; } = false;
        public List<string> bankLines { get; set; }
        public int generationErrorCode { get; set; }
        public long createDupVchrepid { get; set; } = -1;
        public bool createDupVchrepIdCreated { get; set; } = false;
    }
}
