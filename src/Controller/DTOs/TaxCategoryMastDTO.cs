/*
 * Holds one tax category and a two-level nested breakdown: the category has a list of
 * BranchTaxDetail, and each branch has a list of DateWiseTaxInfo rows. Each row carries rates,
 * turnovers, flags and text codes tied to its TaxCatInfoDate, so one category can hold different
 * figures per branch and per date.
 */
using System;
using System.Collections.Generic;

namespace Controller.DTOs
{
    public class TaxCategoryMastDTO
    {
        private short TaxCatUID;
        private string TaxCatCode;
        private int TaxCatLnNo;
        private string TaxCatName;
        private long TaxCatAcCode;
        private long TaxCatUserCode;
        private string TaxCatDescp;
        /// <summary>
        /// BranchDTOs and each branch's DateWiseDTOs are null until lists are assigned, so walking
        /// the tree needs null checks at both levels.
        /// </summary>
        private List<BranchTaxDetail> BranchDTOs;

        /// <summary>
        /// Nested public class; outside code names it TaxCategoryMastDTO.BranchTaxDetail.
        /// </summary>
        public class BranchTaxDetail
        {
            private string BranchCode;
            private long BranchUID;
            private List<DateWiseTaxInfo> DateWiseDTOs;
        }
        /// <summary>
        /// Declared beside BranchTaxDetail inside TaxCategoryMastDTO, not inside it, though only
        /// BranchTaxDetail holds a list of it.
        /// </summary>
        public class DateWiseTaxInfo
        {
            /// <summary>
            /// TaxCatInfoDate is nullable, so a row can carry no date at all.
            /// </summary>
            private Nullable<DateTime> TaxCatInfoDate;
            private double TaxCatInfoTaxable;
            private double TaxCatInfoWoTaxable;
            private double TaxCatInfo_CL_TurnOver;
            private double TaxCatInfoExemTurnover;
            private double TaxCatInfoCpTurnOver;
            private bool TaxCatInfoIsStCompo;
            private int TaxCatInfoSlabGrp;
            private int TaxCatInfoTaxableCat;
            private int TaxCatInfoIgstTax;
            private double TaxCatInfoAdvPer;
            /// <summary>
            /// TaxCatInfoIgst, TaxCatInfoCgst, TaxCatInfoSgst and TaxCatInfoUgst are strings, while
            /// TaxCatInfoIgstTax and TaxCatInfoUGSTonIGST are ints.
            /// </summary>
            private string TaxCatInfoIgst;
            private string TaxCatInfoCgst;
            private string TaxCatInfoSgst;
            private string TaxCatInfoUgst;
            private string TaxCatInfoCessName;
            private double TaxCatInfoCess;
            private bool TaxCatInfoCessByVal;
            private bool TaxCatInfoCessCalcOnIgst;
            private double TaxCatInfoCessPer;
            private double TaxCatInfoCessRef;
            private double TaxCatInfoUnclGstPer;
            private double TaxCatInfoCessOnSurTcs;
            private double TaxCatInfoCessOnSurRcm;
            private int TaxCatInfoUGSTonIGST;
            /// <summary>
            /// TaxCatInfoReadOnly and TaxCatInfoCessApplicable are ints, not bools, so they can
            /// hold values other than 0 and 1.
            /// </summary>
            private int TaxCatInfoReadOnly;
            private double TaxCatInfoTcs;
            private double TaxCatInfoSurChargeOnTcs;
            private double TaxCatInfoSurChargeOnRcm;
            private double TaxCatInfoSurChargeOnTds;
            private double TaxCatInfoSurCharge;
            private double TaxCatInfoCessOnSurCharge;
            private int TaxCatInfoCessApplicable;
            private int TaxCatInfoSrno;
            private double TaxCatInfoCessOnSurTds;
            private bool TaxCatInfoIsBelowNoPan;
            private bool TaxCatInfoIsAbovePan;
            private bool TaxCatInfoIsPurReturn;
            private double TaxCatInfoMaxSurChargePer;
        }
    }
}
