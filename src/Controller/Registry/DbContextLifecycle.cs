/*
 * Exposes settable callbacks for when a database context starts or is disposed and for opening a
 * form-load scope, plus a scope that does nothing when disposed.
 */
using Card;
using System;

namespace Controller.Registry
{
    public static class DbContextLifecycle
    {
        public static Action OnContextInitialized;
        public static Action OnContextDisposing;
        public static Func<IDisposable> OpenFormLoadScopeFactory;

        private static readonly IDisposable _noOpScope = new DisposableBase(() => { });
    }
}
