/*
 * On-enter handler derived from DefaultOnEnterHandler that keeps a fixed table of integer codes
 * and a TranServices instance.
 */
using Controller.DTOs;
using Domain.DTOs;
using Domain.Entities;

namespace Controller.Reports.OnEnterHandlers.Handlers
{
    public class AccTranSumOnEnterHandler : DefaultOnEnterHandler
    {
        /// <summary>
        /// Thirty-four codes stored in ascending order.
        /// </summary>
        private static readonly int[] _matsAtBotAndTra = {
            440113, 440114, 440115, 440120, 440121, 440122, 440125, 440126, 440127, 440130, 440131,
            440250, 440251, 440260, 440261, 440281, 440282, 440310, 440311, 59000100, 59000121, 59000220,
            59000221, 60002800, 60002801, 61001600, 61001800, 61001801, 61001802, 61001803, 61001804,
            61001900, 61002000, 61002200
        };
        /// <summary>
        /// Readonly, so it can only be set during construction.
        /// </summary>
        private readonly Controller.Services.TranServices _tranServices;
    }
}
