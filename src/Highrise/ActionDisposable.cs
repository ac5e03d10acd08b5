using System;

namespace Highrise
{
    /// <summary>Runs its action once, on the first Dispose.</summary>
    internal sealed class ActionDisposable : IDisposable
    {
        private Action _dispose;

        public ActionDisposable(Action dispose) => _dispose = dispose;

        public void Dispose()
        {
            _dispose?.Invoke();
            _dispose = null;
        }
    }
}
