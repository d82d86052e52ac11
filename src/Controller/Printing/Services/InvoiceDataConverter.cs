/*
 * Holds static settings and running state for turning an invoice into print data. This covers the
 * report id, print style, sort order, HSN summary type and sums, paper format, size flags,
 * zero-amount switches and the body item script. Every field is static or const, so values set
 * during one conversion stay in place for the next unless they are reset, and all callers in the
 * process share them.
 */
using Domain.Enums;
using System.Collections.Generic;

namespace Controller.Printing.Services
{
    public static class InvoiceDataConverter
    {
        public static int repid = 0;
        public static int accPrintStyle = 0;
        public static int accSortOrder = 0;
        public static int hsnSummaryType = 0;
        /// <summary>
        /// In a .NET custom format the % sign multiplies the value by 100, so 0.18 prints as "18.00
        /// %", while 18 would print as "1800.00 %".
        /// </summary>
        const string HSN_SMY_LBL_PERCENT = "0.00 %";
        public static string titleForCopy = string.Empty;
        /// <summary>
        /// Forces two decimals, so 12.5 is written as "12.50".
        /// </summary>
        const string hsnSmyFmt = "0.00";
        static double zeroCorrection = 0;
        public static int vchtype = 0;
        const string _SEP = "";
        static double hsnSmyRateSum = 0;
        /// <summary>
        /// Starts as CONTINUOUS until a caller changes it.
        /// </summary>
        public static Domain.Enums.PaperFormat paperFormat = PaperFormat.CONTINUOUS;
        public static string orderNoCont = "";
        public static string challNoCont = "";
        public static string quotationNoCont = "";
        /// <summary>
        /// A single shared list that starts empty; entries persist between conversions until they
        /// are cleared.
        /// </summary>
        public static List<int> duplicateItemCodes = new List<int>();
        public static bool printZeroAmtItems = true;
        public static bool printZeroBS = false;
        public static bool printNonImpactBS = false;

        public const double ZERO_VAL = 1e-9;
        private class AmountTotals
        {
            public double TnQty { get; set; }
            public double TtlDisc { get; set; }
            public double TtlTaxAmt { get; set; }
            public double itmDisc { get; set; }

            public double itmPretax { get; set; }

            public double TtlAmt { get; set; }
        }
        class LabelInfo
        {
            public string tname { get; set; }
            public int hsnval { get; set; }
            public string scheme { get; set; }
        }
        public static bool scriptContainsItemOptFields = false;
        static double hsnSmyBasAmtSum = 0;
        /// <summary>
        /// is3Inch and is4Inch are separate flags, both false by default.
        /// </summary>
        public static bool is3Inch;
        public static bool is4Inch;
        public static string bodyItemScript;

        static bool shouldPrintZeroValBankSign = false;
    }
}
