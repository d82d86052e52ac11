using Domain.Models.Exceptions.Sql;
using Domain.Services;
using Domain.SqlClient;
using Domain.Utils;
using DotNetBarHelpers;
using System;

namespace Controller.BusyObjects
{
    public static class ComDispatcher
    {
        /// <summary>
        /// Receives an action to run; null until assigned.
        /// </summary>
        private static Action<Action> _invoker;
    }
}
