/*
 * Holds the data used to sort printers into Thermal, Office or Unsure, and the result types that
 * classification returns. Results are cached in a concurrent dictionary keyed by string and
 * compared without regard to case, so "PrinterA" and "printera" share one entry. The language
 * table maps regex patterns on a name to a label language; several patterns map to the same
 * language, for example both a TSPL pattern and TSC give TSPL. Further string lists flag vector
 * drivers and thermal models. Integer weights, caps and thresholds, plus a size list and a numeric
 * range, are the scoring constants.
 */
using System;
using System.Collections.Concurrent;

namespace Controller.Printing.Barcode_Printing.Services
{
    /// <summary>
    /// Classifies printers as Thermal (covers thermal, label, receipt), Office (vector/graphic paper), or Unsure.
    /// </summary>
    public static class PrinterClassifier
    {
        // ---------------------------------------------------------------
        // CLASSIFICATION CACHE
        // ---------------------------------------------------------------
        private static readonly ConcurrentDictionary<string, ClassificationResult> _cache
            = new ConcurrentDictionary<string, ClassificationResult>(StringComparer.OrdinalIgnoreCase);

        // ---------------------------------------------------------------
        // LANGUAGE SIGNATURES
        // ---------------------------------------------------------------

        private static readonly (string Pattern, LabelLanguage Lang)[] SignatureLanguagePatterns = new[]
        {
            (@"\bTSPL(?:-EZ)?\b", LabelLanguage.TSPL),
            (@"\bTSC\b",          LabelLanguage.TSPL),

            (@"\bZPL(?:\s*II)?\b", LabelLanguage.ZPL),
            (@"\bZebra\b",         LabelLanguage.ZPL),

            (@"\bEPL\s*[12]?\b", LabelLanguage.EPL),
            (@"\bIntermec\b",    LabelLanguage.EPL),
            (@"\bCitizen\b",     LabelLanguage.EPL),

            (@"\bDPL\b",         LabelLanguage.DPL),
            (@"\bDatamax\b",     LabelLanguage.DPL),
        };

        /// <summary>
        /// Name fragments listed under vector output, kept apart from the thermal lists below.
        /// </summary>
        private static readonly string[] SignatureVectorKeywords = new[]
        {
            "PDF", "Microsoft XPS", "OneNote", "Snagit Prints",
        };

        /// <summary>
        /// Plain strings with no regex syntax, unlike the language patterns above; this list mixes
        /// model numbers with the generic phrase "Barcode Label Printer".
        /// </summary>
        private static readonly string[] IncludesSignatureModelHints = new[]
        {
            "GC420d", "GC420t", "GX420", "ZD230", "ZD410",
            "TTP-244", "TTP-345", "TTP-365B", "TTP-2024",
            "PD-41", "PD-42", "PD-43",
            "SX6-Plus",
            "Barcode Label Printer",

            "GK420", "GK430", "GK431", "GT803", "GX43", "GX430t",
            "ZD421", "ZT230",
            "RL4", "PM42", "PF4",
            "UPrint SE-4512", "E-Type",
            "L3TZ", "LDP3TZ",

            "PC42", "PC43", "PC43d",
            "CL-E720", "CL-E730", "CL-E303",
            "Monarch PPA 9416", "Monarch PPXe Series",

            "DPX 320", "DPX 340",
        };

        // ---------------------------------------------------------------
        // VECTORS
        // ---------------------------------------------------------------
        private static readonly string[] DriverVectorDLLs = new[]
        {
            "xpsdrv", "mxdwdrv", "splwow64", "XpsRasterService", "OneNotePro2013Driver"
        };
        /// <summary>
        /// The signature and diagnostic-page thresholds are 50, while the driver, print-queue and
        /// dashboard thresholds are 20.
        /// </summary>
        private const int SignatureDisqualAfter = 50;

        // ---------------------------------------------------------------
        // SCORING CONSTANTS
        // ---------------------------------------------------------------
        private const int SignatureWeight = 40;
        /// <summary>
        /// The signature cap equals the signature weight, both 40.
        /// </summary>
        private const int SignatureCap = 40;
        private const int DriverDisqualAfter = 20;

        /// <summary>
        /// The archetype weight and cap are likewise equal, both 15, which is well below the
        /// signature pair.
        /// </summary>
        private const int ArchetypeWeight = 15;
        private const int ArchetypeCap = 15;

        private const int PrintQueueDisqualAfter = 20;
        private const int DashboardDisqualAfter = 20;
        private const int DiagPageDisqualAfter = 50;

        /// <summary>
        /// Five sizes in ascending order, from 95 to 109.
        /// </summary>
        private static readonly int[] FormFactorSizes = new[] { 95, 101, 104, 105, 109 };
        /// <summary>
        /// FormFactorLo (4.0) and FormFactorHi (8.0) are doubles and bound a range 4.0 wide.
        /// </summary>
        private const double FormFactorLo = 4.0;
        private const double FormFactorHi = 8.0;

        /// <summary>
        /// Mixes generic words such as LABEL and RECEIPT with model prefixes; the entries are kept
        /// exactly as written, including mixed case.
        /// </summary>
        private static readonly string[] ThermalArchKeywords = new[]
        {
            "LABEL", "THERMAL", "RECEIPT", "TICKET", "THERMO",
            "TTP", "QLN", "GK420t", "GK430d", "GC420", "ZD4", "ZD6", "ZT2", "ZT4",
            "DPX", "PD4", "CL-E",
        };

        // ---------------------------------------------------------------
        // PUBLIC CLASSIFICATION RESULT
        // ---------------------------------------------------------------
        /// <summary>
        /// Result of classifying a printer.
        /// </summary>
        public class ClassificationResult
        {
            /// <summary>
            /// Always one of Thermal, Office or Unsure.
            /// </summary>
            public PrinterCategory Category { get; set; }
            /// <summary>
            /// Nullable, so a result can carry a category while naming no label language.
            /// </summary>
            public LabelLanguage? Language { get; set; }
            /// <summary>
            /// SignatureHits and ArchetypeHits record how many matches of each kind led to the
            /// result.
            /// </summary>
            public int SignatureHits { get; set; }
            public int ArchetypeHits { get; set; }
            /// <summary>
            /// Free text explaining the outcome.
            /// </summary>
            public string Reason { get; set; }
        }

        /// <summary>
        /// Printer category. Thermal covers thermal label, receipt, and POS printers.
        /// </summary>
        public enum PrinterCategory { Thermal, Office, Unsure }

        /// <summary>
        /// Thermal label language.
        /// </summary>
        public enum LabelLanguage { TSPL, ZPL, EPL, DPL }

    }
}
