/*
 * Holds freeze settings: a FreezeType choice, dates, and a dictionary of FreezeVchConfigDTO
 * entries keyed by an int. The dictionary is null until assigned, and unset dates read as
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace Controller.DTOs
{
    public class FreezeConfigDTO
    {
        public bool IsEnabled { get; set; }
        public FreezeType Type { get; set; }
        public DateTime FrzeDate { get; set; }
        public int MastID { get; set; }
        public Dictionary<int, FreezeVchConfigDTO> VoucherConfigDict { get; set; }
        public bool AutoFreezeEnabled { get; set; }
        public bool MasterFreezeAllowed { get; set; }
        public bool CommoditySoldFlag { get; set; }
        public bool IsTrDetailsAvailable { get; set; }
        public DateTime LastAuditDate { get; set; }
    }

}

namespace Controller.DTOs
{
    /// <summary>
    /// Full is 0, so a FreezeConfigDTO whose Type is never set reads as Full.
    /// </summary>
    public enum FreezeType
    {
        Full = 0,
        Partial = 1,
        Account = 2
    }
}
