/*
 * Holds one record of a bill caption, user and label text, two address strings, a day count, flags
 * and an entry timestamp.
 */
using System;

namespace Controller.DTOs
{
    public class SignatureDetDTO
    {
        private string BillCaption;
        private string UserName;
        private string UserDesignation;
        private string UserDepartment;
        private string LabelName;
        private string IPAddress;
        private string MacAddress;
        private int ValidDays;
        /// <summary>
        /// Exclude is a bool array, so it stays null until assigned and its length is fixed when
        /// created.
        /// </summary>
        private bool[] Exclude;
        private bool UseTimeFrame;
        private bool ApplyForAllUsers;
        /// <summary>
        /// DateTime is a value type, so an unset EntryDateTime reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        private DateTime EntryDateTime;
        private bool IsDefault;
    }
}
