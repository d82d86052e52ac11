/*
 * Holds the fixed settings and tables for barcode label printing: a format version number, JSON
 * settings, a result type, and a label table with two lookup maps. LabelGenerationResult pairs the
 * selected print format with the list of prepared labels and a direction string. The label table
 * and both maps are static, so every instance of the service shares them.
 */
using Domain.DTOs;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Controller.Printing.Barcode_Printing.Services
{
    /// <summary>
    /// Barcode printing service with format management.
    /// </summary>
    public class BarCodeService
    {
        private const int FORMAT_VERSION = 1;
        /// <summary>
        /// With NullValueHandling.Ignore, Newtonsoft leaves null properties out when serializing
        /// and skips null values when deserializing.
        /// </summary>
        private static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore
        };

        /// <summary>
        /// Result of label generation containing all prepared label data and the selected format.
        /// </summary>
        public class LabelGenerationResult
        {
            /// <summary>
            /// Defaults to "V" when the producer does not set it.
            /// </summary>
            public string Direction { get; set; } = "V";
            public BCPrintFormatDTO format { get; set; }
            public List<BCPrintFormatDTO> finalLabels { get; set; }
        }
        /// <summary>
        /// An immutable record: its three readonly fields can only be set through the constructor.
        /// </summary>
        private struct BarcodeCacheEntry
        {
            public readonly string text;
            public readonly int offset;
            public readonly int length;

            public BarcodeCacheEntry(string text, int offset, int length)
            {
                this.text = text;
                this.offset = offset;
                this.length = length;
            }
        }
        /// <summary>
        /// The four entries combine two offsets, 101 and 50, with two lengths, 134 and 94.
        /// </summary>
        private static readonly BarcodeCacheEntry[] LABELS = {
            new BarcodeCacheEntry("1_1", 101, 134),
            new BarcodeCacheEntry("1_2", 101, 94),
            new BarcodeCacheEntry("2_1", 50, 134),
            new BarcodeCacheEntry("2_2", 50, 94),
        };

        /// <summary>
        /// Both maps start empty and are static, so any entries added to them are visible to all
        /// instances and all callers.
        /// </summary>
        private static Dictionary<int, BarcodeCacheEntry> LabelRegByNo = new Dictionary<int, BarcodeCacheEntry>();
        private static Dictionary<string, BarcodeCacheEntry> LabelRegByContent = new Dictionary<string, BarcodeCacheEntry>();
        private const bool IsStaticBoxBacground = false;


    }
}
