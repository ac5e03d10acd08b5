using System;
using System.Threading;

namespace Highrise.UI
{
    /// <summary>
    /// A busy state that work holds while it runs (Use, disposed when done); busy while any holds it.
    /// </summary>
    public sealed class Busy
    {
        /// <summary>The app's busy state: held while a request the user waits on is under way.</summary>
        public static Busy Global { get; } = new Busy();

        private int _holders;

        public bool IsBusy => Volatile.Read(ref _holders) > 0;

        public event Action<bool> Changed;

        /// <summary>Holds the state until the returned handle is disposed.</summary>
        public IDisposable Use()
        {
            if (Interlocked.Increment(ref _holders) == 1)
                Changed?.Invoke(true);
            return new Handle(this);
        }

        private void Release()
        {
            if (Interlocked.Decrement(ref _holders) == 0)
                Changed?.Invoke(false);
        }

        private sealed class Handle : IDisposable
        {
            private Busy _busy;

            public Handle(Busy busy)
            {
                _busy = busy;
            }

            public void Dispose()
            {
                Interlocked.Exchange(ref _busy, null)?.Release();
            }
        }
    }
}
