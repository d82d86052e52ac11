/*
 * One entry in OnEnterActionResult.choices, carrying the item codes, optional strings, account
 * codes, template serial number, context and bank lines that go with that choice.
 */
using System.Collections.Generic;

namespace Controller.Reports.OnEnterHandlers
{
    public class OnEnterUserChoice
    {
        /// <summary>
        /// description and result are private properties, so code outside this class cannot read or
        /// set them.
        /// </summary>
        private string description { get; set; }
        private OnEnterActionResult result { get; set; }
        public List<string> itemCodesList { get; set; } = new List<string>();
        public string optStrFld1 { get; set; }
        public string optStrFld2 { get; set; }
        public List<string> accCodesList { get; set; }
        public int srNoOfApplicableTemplateOfSelRecord { get; set; }
        public OnEnterContext context { get; set; }
        public List<string> bankLines { get; set; }
    }
}
