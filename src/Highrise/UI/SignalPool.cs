using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Signals lent out for one send: Get hands one (a fresh one when none is free) and the
    /// returned scope gives it back when disposed.
    /// </summary>
    public static class SignalPool
    {
        public static Scope<T> Get<T>(out T signal) where T : class, new()
        {
            signal = Pool<T>.Free.Count > 0 ? Pool<T>.Free.Pop() : new T();
            return new Scope<T>(signal);
        }

        private static class Pool<T>
        {
            public static readonly Stack<T> Free = new Stack<T>();
        }

        public readonly struct Scope<T> : IDisposable where T : class, new()
        {
            private readonly T _signal;

            public Scope(T signal)
            {
                _signal = signal;
            }

            public void Dispose() => Pool<T>.Free.Push(_signal);
        }
    }
}
