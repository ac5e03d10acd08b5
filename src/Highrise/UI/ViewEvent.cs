using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>Something a view tells its owners: each handler hears it while its owner lives.</summary>
    public class ViewEvent<T>
    {
        private readonly List<(WeakReference Owner, Action<T> Handler)> _handlers = new List<(WeakReference, Action<T>)>();

        public void Subscribe(Action<T> handler, object owner) => _handlers.Add((new WeakReference(owner), handler));

        public void Invoke(T value)
        {
            _handlers.RemoveAll(entry => !entry.Owner.IsAlive);
            foreach (var entry in _handlers.ToArray())
                entry.Handler(value);
        }
    }
}
