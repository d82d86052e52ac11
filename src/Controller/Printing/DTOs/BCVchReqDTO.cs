/*
 * Request listing voucher ids, plus a flag that controls searching.
 */
using System.Collections.Generic;

namespace Controller.Printing.DTOs
{
    public class BCVchReqDTO
    {
        public bool SearchForwardLockupRcpt { get; set; }
        public List<int> VIds { get; set; }
    }
}
