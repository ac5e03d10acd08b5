using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Pointer listeners registered by views; unloading drops them.
    /// </summary>
    public class PointerListeners
    {
        public static PointerListeners Instance { get; } = new PointerListeners();

        private readonly List<Action> _listeners = new List<Action>();

        public void Add(Action listener) => _listeners.Add(listener);

        public void Unload() => _listeners.Clear();
    }
}
