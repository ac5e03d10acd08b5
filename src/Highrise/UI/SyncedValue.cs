/*
 * Holds one value and notifies every attached listener on each assignment, even when the new value
 * equals the old one. HasValue tells a value that was set apart from the default.
 */
using System;

namespace Highrise.UI
{
    /// <summary>
    /// A value kept in step with the server; listeners hear each change.
    /// </summary>
    public class SyncedValue<T>
    {
        private T _value;
        private event Action OnSyncedChanged;

        public bool HasValue { get; private set; }

        public T Value
        {
            get => _value;
            set
            {
                _value = value;
                HasValue = true;
                OnSyncedChanged?.Invoke();
            }
        }

        public void Attach(Action listener) => OnSyncedChanged += listener;

        public void Detach(Action listener) => OnSyncedChanged -= listener;

        /// <summary>
        /// Looks the listener up in the event's invocation list.
        /// </summary>
        public bool ContainsOnSyncedChanged(Action listener) =>
            OnSyncedChanged != null && Array.IndexOf(OnSyncedChanged.GetInvocationList(), listener) >= 0;
    }
}
