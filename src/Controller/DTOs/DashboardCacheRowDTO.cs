/*
 * One row holding a name, a double amount, a parent name, a double DbMode and a date.
 */
using System;

namespace Controller.DTOs
{
    public sealed class DashboardCacheRowDTO
    {
        public string Name { get; set; }
        public double Amount { get; set; }
        public string UnderName { get; set; }
        public double DbMode { get; set; }
        public DateTime Date { get; set; }

    }
}
