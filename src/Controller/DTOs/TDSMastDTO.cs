/*
 * Holds one section record with its list of TDSCatDetDTO entries plus party, user and filter
 * values.
 */
using System;
using System.Collections.Generic;

namespace Controller.DTOs
{
    public class TDSMastDTO
    {
        /// <summary>
        /// SectionCode is a string here but a short in TDSCatDetDTO.
        /// </summary>
        private string SectionCode;
        private string SectionName;
        private List<TDSCatDetDTO> TDSCatDets;
        /// <summary>
        /// EntryDateTime is typed object, so it can hold null or any boxed value.
        /// </summary>
        private object EntryDateTime;
        private bool IsScheduleApp;
        private string ScheduleNo;
        private bool CombinedDeduct;
        private DateTime FilterFromDate;
        private long AccUserCode;
        private long CompUserCode;
        private string PartyCode;
        private string PanNo;
        private long Uid;
    }
}
