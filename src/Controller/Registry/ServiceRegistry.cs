/*
 * Keeps at most one service object per Type in a private static dictionary.
 */
using System;
using System.Collections.Generic;

namespace Controller.Registry
{
    public static class ServiceRegistry
    {
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();
    }
}
