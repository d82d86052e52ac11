/*
 * Settings for optional diagnostic logging: a switch that is off by default, a lock object, and
 * two log files inside one fixed folder.
 */
using System.IO;

namespace Controller.Registry
{
    public static class DeepLog
    {
        public static bool Enabled = false;

        private const string DeepLogFolder = @"C:\SyteRia";
        private const string TimingFileName = "FormLoadTiming.log";
        private static readonly object _geLock = new object();
        /// <summary>
        /// Path.Combine inserts the separator, so each file path sits directly inside
        /// DeepLogFolder.
        /// </summary>
        private static readonly string TimingFilePath = Path.Combine(DeepLogFolder, TimingFileName);
        private const string ConnFileName = "ConnectionState.log";
        private static readonly string ConnFilePath = Path.Combine(DeepLogFolder, ConnFileName);
    }
}
