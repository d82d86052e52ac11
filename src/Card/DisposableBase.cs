using System;

namespace Card
{
    /// <summary>
    /// Runs the given action when disposed.
    /// </summary>
    public class DisposableBase : IDisposable
    {
        private readonly Action _onDispose;

        public DisposableBase(Action onDispose)
        {
            _onDispose = onDispose;
        }

        public void Dispose()
        {
            _onDispose();
        }
    }
}
