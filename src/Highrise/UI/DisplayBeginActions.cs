using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// What a view does when its display begins: listeners run at each display begin, queued
    /// actions at the next one only (until cancelled).
    /// </summary>
    public class DisplayBeginActions
    {
        private readonly List<Action> _listeners = new List<Action>();
        private List<Action> _queued = new List<Action>();

        public void Listen(Action action) => _listeners.Add(action);

        public void Add(Action action) => _queued.Add(action);

        public void Add<T>(Action<T> action, T argument) => _queued.Add(() => action(argument));

        public void CancelAll() => _queued.Clear();

        public void Run()
        {
            foreach (Action listener in _listeners.ToArray())
                listener();
            List<Action> queued = _queued;
            _queued = new List<Action>();
            foreach (Action action in queued)
                action();
        }
    }
}
