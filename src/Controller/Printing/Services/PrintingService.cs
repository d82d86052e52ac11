/*
 * Holds the state and text patterns used to print an invoice: the invoice data, standard config, a
 * repository, a format flag and a line-spacing value. Compiled regular expressions pick out
 * parenthesized codes, leading digits, label and ex-label markers, field tokens, width
 * specifications and serial indexes. Two private classes hold per-item print options and a print
 * context made of sections, values and page settings.
 */
using Controller.Interfaces;
using Domain.DTOs;
using Domain.Enums;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Controller.Printing.Services
{
    public class PrintingService
    {
        private Controller.DTOs.InvoiceDTO data;
        private bool is110mmFormat = false;
        /// <summary>
        /// In a regular C# string this literal is two backslash characters.
        /// </summary>
        private string filePath = "\\\\";
        private StdConfigDTO sc;
        private int RowLinesPerInch;
        private string VchType;
        private readonly IPrintRepository _repository;
        private bool isBlankSpaceConvDone = false;
        /// <summary>
        /// Captures the text between a "(" and the next ")", so "(AB12)" yields "AB12" and "()"
        /// yields an empty group.
        /// </summary>
        private static readonly Regex RxParenCode = new Regex(@"\(([^)]*)\)", RegexOptions.Compiled);
        /// <summary>
        /// Matches one to four digits at the start only: "12345X" gives "1234", and "A12" gives no
        /// match.
        /// </summary>
        private static readonly Regex RxLeadDigits = new Regex(@"^\d{1,4}", RegexOptions.Compiled);
        /// <summary>
        /// Accepts "(ExLabel)", "(Ex Label)" or "(Ex.Label)" in any case.
        /// </summary>
        private static readonly Regex RxExLbl = new Regex(@"\(Ex[ .]?Label\)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Matches only the exact text "(Label)", ignoring case.
        /// </summary>
        private static readonly Regex RxLblBlank = new Regex(@"\(Label\)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        private const int ZoomFactor = 12;
        private static readonly Regex RxLblAy = new Regex(@"\(Label - AY\)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Requires the literal comma and space before ")", so "(Label - IMBL)" does not match.
        /// </summary>
        private static readonly Regex RxLblImbl = new Regex(@"\(Label - IMBL, \)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        private static readonly Regex RxLblPck = new Regex(@"\(Label - Pck\)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        private static readonly Regex RxExLblAy = new Regex(@"\(Ex-Label - AY\)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// The ex-label variants use a hyphen after "Ex", unlike RxExLbl; IgnoreCase still accepts
        /// "Ex-Label".
        /// </summary>
        private static readonly Regex RxExLblImbl = new Regex(@"\(Ex-label - IMBL, \)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        private static readonly Regex RxExLblPck = new Regex(@"\(Ex-label - Pck\)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        /// <summary>
        /// Declared without an initializer, so it is null unless a static constructor assigns it;
        /// the same holds for RxFieldToken and RxSerialSuffix.
        /// </summary>
        private static readonly Regex RxLblOther;
        private const int ScriptWidth = 94;
        private const int LblCoreWidth = 134;
        private const int paperWidth = 3;
        /// <summary>
        /// Finds "$" followed by digits, or "?" followed by letters, digits or underscores: in "Qty
        /// $3 of ?item_name" it matches "$3" and "?item_name", but a lone "$" does not match.
        /// </summary>
        private static readonly Regex RxFields = new Regex(@"(\$\d+|\?[A-Za-z0-9_]+)", RegexOptions.Compiled);


        /// <summary>
        /// Anchored at the start: "W-12: 3/4" gives groups 12, 3 and 4, and the space after the
        /// colon is optional.
        /// </summary>
        private static readonly Regex RxWPattern = new Regex(@"^W-(\d+):\s*(\d+)/(\d+)", RegexOptions.Compiled);
        /// <summary>
        /// A greedy \d+ takes every leading digit, so "12ABC" splits into "12" and "ABC", and "7"
        /// splits into "7" and an empty suffix.
        /// </summary>
        private static readonly Regex RxSerialIndex = new Regex(@"^(\d+)(.*)$", RegexOptions.Compiled);
        private static readonly Regex RxFieldToken;
        private static readonly Regex RxSerialSuffix;

        /// <summary>
        /// Plain public fields with no defaults, so unset options read as 0, false or null.
        /// </summary>
        private class ItemPrintOptions
        {
            public int width;
            public int itemsPerRow;
            public bool showPrice;
            public string fontName;
            public string alignment;
            public double scale;
            public string barcodeType;
            public bool showDescription;
            public bool showCode;
        }
        /// <summary>
        /// Sections map a name to a list of lines, and values map a name to a single string.
        /// </summary>
        private class PrintContext
        {
            public PaperFormat paperFormat;
            public Dictionary<string, List<string>> sections;
            public Dictionary<string, string> values;
            public PageSettingsDTO pageSettings;
        }
    }
}
