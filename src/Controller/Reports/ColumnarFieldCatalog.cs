/*
 * Static catalog data for columnar report fields: a cache of field-info lists keyed by an integer,
 * a lock and the last error text. Four name sets, one each for conditional headings, multi-Ag
 * sums, tax-name replacements and balance fields, mark which fields need special handling.
 */
using Controller.DTOs;
using System;
using System.Collections.Generic;

namespace Controller.Reports
{
    public static class ColumnarFieldCatalog
    {
        private static readonly Dictionary<int, List<PRFieldInfoDTO>>
            _accVchFieldsCache = new Dictionary<int, List<PRFieldInfoDTO>>();
        /// <summary>
        /// A private object used only as a lock target, so no outside code can lock on it.
        /// </summary>
        private static readonly object _gLock = new object();
        private static object _acVchFields;
        /// <summary>
        /// Public and mutable, so any caller can read or overwrite the text; it starts empty.
        /// </summary>
        public static string LastAccVchError = "";
        /// <summary>
        /// OrdinalIgnoreCase means "AC_NAME" and "ac_name" count as the same entry in this set and
        /// the three below.
        /// </summary>
        private static readonly HashSet<string> _conditionalHeadingFields
            = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "ac_name", "ac_amt", "at_name", "at_rate" };
        /// <summary>
        /// Holds both plain column names and double-underscore markers such as "__HSN_TAXABLE__".
        /// </summary>
        private static readonly HashSet<string> _multiAgSumFields
            = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "at_agst", "at_hsn", "at_per", "at_amount", "at_disc", "at_taxable",
              "__HSN_TAXABLE__", "__HSN_GST_AMT__", "__HSN_IGST__", "__HSN_CGST__", "__HSN_SGST__", "__HSN_CESS__" };
        private static readonly HashSet<string> _conditionalTaxNameReplacements
            = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "igst_name", "cgst_name", "sgst_name" };
        private static readonly HashSet<string> _balanceFields
            = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "itm_bal_qty", "itm_bal_amount", "tp_balqty", "tp_balamt" };
    }
}
