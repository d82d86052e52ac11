/*
 * Holds one static Action<Action> invoker: a delegate that receives the work to run.
 */
using System;

namespace Controller.BusyObjects
{
    public static class ComDispatcher
    {
        private static Action<Action> _invoker;
    }
}
