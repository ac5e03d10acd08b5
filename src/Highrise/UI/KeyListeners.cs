using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Key listeners registered by views; unloading drops them.
    /// </summary>
    public class KeyListeners
    {
        public static KeyListeners Instance { get; } = new KeyListeners();

        private readonly List<Action> _listeners = new List<Action>();

        public void Add(Action listener) => _listeners.Add(listener);

        public void Unload() => _listeners.Clear();
    }
}
