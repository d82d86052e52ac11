/*
 * On-enter handler derived from DefaultOnEnterHandler that keeps a fixed set of 13 integer codes.
 */
using Controller.Printing.Services;
using System.Collections.Generic;

namespace Controller.Reports.OnEnterHandlers.Handlers
{
    public class GSTR1OnEnterHandler : DefaultOnEnterHandler
    {
        /// <summary>
        /// As a HashSet, lookups do not depend on the order in which the codes are listed.
        /// </summary>
        private static readonly HashSet<int> _ocm = new HashSet<int>
        {
            4009,4010,4011,4012,4013,4014,4015,4016,2009,4007,4008,1003,1004
        };
    }
}
