/*
 * Holds one section record with a list of nested TDSCategoryDet rows, each row carrying
 * thresholds, rates and a date.
 */
using System;
using System.Collections.Generic;

namespace Controller.DTOs
{
    public class TDSCatMastDTO
    {
        private short SectionCode;
        private string SectionName;
        private string Description;
        /// <summary>
        /// Nullable&lt;DateTime&gt; lets an absent date be stored as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> EntryDateTime;
        private bool IsScheduleApp;
        private string ScheduleNo;
        private bool CombinedDeduct;
        /// <summary>
        /// The list stays null until a List&lt;TDSCategoryDet&gt; is assigned.
        /// </summary>
        private List<TDSCategoryDet> TDSCatMastDTOs;


        /// <summary>
        /// Nested public class; outside code names it TDSCatMastDTO.TDSCategoryDet.
        /// </summary>
        public class TDSCategoryDet
        {
            private int SectionUID;
            private int TDSCategory;
            private double LowThreshold;
            private double HiThreshold;
            private double UpperLimit;
            private double TaxRateBasic;
            private double Surcharge;
            private double CessRate;
            private Nullable<DateTime> WefDate;
        }
    }
}
