/*
 * Holds an alter switch, a PartialFreezeMode, a date and a SeriesWiseFrzeDTO list that stays null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace Controller.DTOs
{
    public class FreezeVchConfigDTO
    {
        public int VoucherType { get; set; }
        public bool CanAlter { get; set; }
        public PartialFreezeMode MODE { get; set; }
        public DateTime FreezeDate { get; set; }
        public List<SeriesWiseFrzeDTO> SeriesList { get; set; }
    }
}
