/*
 * Static registry that maps integer keys to on-enter handlers, with a fallback default handler, an
 * initialized flag and a lock.
 */
using Controller.DTOs;
using System.Collections.Generic;

namespace Controller.Reports.OnEnterHandlers
{
    public static class OnEnterHandlerRegistry
    {
        private static Dictionary<int, IOnEnterHandler> _handlers;
        private static IOnEnterHandler _defaultHandler;
        private static bool _initialized = false;
        private static readonly object _lockC = new object();
    }
}
