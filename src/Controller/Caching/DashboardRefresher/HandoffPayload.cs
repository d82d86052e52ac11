/*
 * Defines the DbProvider choice and a settable payload. The payload carries the company code,
 * financial year, opening year and window codes, company and working date ranges, a settings
 * snapshot, and SQL Server connection details.
 */
using System;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Security.Cryptography;

namespace Controller.Caching.DashboardRefresher
{
    /// <summary>
    /// Explicit values 0 and 1 keep each member's number fixed even if the members are reordered.
    /// </summary>
    public enum DbProvider { Access = 0, SqlServer = 1 }

    /// <summary>
    /// Sensitive payload passed from Busy to DashboardRefresher at process start.
    /// </summary>
    public sealed class HandoffPayload
    {
        public DbProvider Provider { get; set; }
        public string CompCode { get; set; }
        public string FinYear { get; set; }

        public int FirstOpenFY { get; set; }      // OpenedFy on Busy
        public int WindowCodeAtOpen { get; set; }      // OpenedFy_Win on Busy
        public DateTime CompFrmdate { get; set; }
        public DateTime CompTodate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Snap is a class reference, so the payload points at the same CompSettingsSnapshot object
        /// it was given.
        /// </summary>
        public CompSettingsSnapshot Snap { get; set; }

        // SQL only (Provider == SqlServer)
        public List<string> SqlSrcIp { get; set; }
        public string SqlCatalog { get; set; }
        public string SqlWindowsUser { get; set; }
        public string SqlProviderId { get; set; }
        public int SqlConnectTimeoutMs { get; set; }
        public int SqlPacketSize { get; set; }
    }
}
