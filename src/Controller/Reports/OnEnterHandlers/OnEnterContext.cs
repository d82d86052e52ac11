/*
 * Input passed to on-enter handlers: the report options, the row's on-enter info and its data row
 * view, together with counters and selection bounds.
 */
using Controller.DTOs;
using Controller.Reports.OnEnterHandlers;
using Domain.DTOs;
using System.Data;

namespace Controller.Reports.OnEnterHandlers
{
    public class OnEnterContext
    {
        /// <summary>
        /// A private auto-property, so only code inside this class can read or set it.
        /// </summary>
        private int uLeId { get; set; } = 0;
        public RepOptionsDTO report { get; set; }
        public SROnEnterInfoDTO rowInfo { get; set; }
        public DataRowView dataRow { get; set; }
        public int rmCount { get; set; } = 0;
        public bool invokeCB { get; set; } = false;
        public bool isHSN { get; set; } = false;
        /// <summary>
        /// massCbSelectFirst and massCbSelectLast both start at -1 rather than 0.
        /// </summary>
        public int massCbSelectFirst { get; set; } = -1;
        public int massCbSelectLast { get; set; } = -1;
    }
}
