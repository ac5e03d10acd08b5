using System;
using System.Collections.Generic;
using Highrise.Lua;

namespace Highrise.Client
{
    /// <summary>
    /// An event that C# raises and listeners connect to (scripts through the game's event
    /// object). Listeners either take no argument (Fired) or the argument list the event was raised
    /// with (Connect). Get hands out a pooled event; Dispose drops every listener and puts it back.
    /// </summary>
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class LuaEvent : IDisposable
    {
        private static readonly Stack<LuaEvent> s_pool = new Stack<LuaEvent>();

        private readonly List<Action<LuaArgs>> _connections = new List<Action<LuaArgs>>();

        private bool _pooled;

        /// <summary>Raised on every Fire or Invoke, before the connected listeners.</summary>
        public event Action Fired;

        public string Name { get; private set; }

        public int ConnectionCount => _connections.Count + (Fired == null ? 0 : Fired.GetInvocationList().Length);

        public bool HasConnections => ConnectionCount > 0;

        public LuaEvent() : this(string.Empty) { }

        public LuaEvent(string name)
        {
            Name = name ?? string.Empty;
        }

        /// <summary>A service's event, named after the service type and the event kind.</summary>
        public LuaEvent(EventType type, Type ownerType) : this(ownerType == null ? type.ToString() : ownerType.Name + "." + type) { }

        /// <summary>An event from the pool, with no name and no listeners.</summary>
        public static LuaEvent Get()
        {
            if (s_pool.Count == 0)
                return new LuaEvent();
            LuaEvent e = s_pool.Pop();
            e._pooled = false;
            return e;
        }

        public void Connect(Action<LuaArgs> listener)
        {
            if (listener != null)
                _connections.Add(listener);
        }

        public void Disconnect(Action<LuaArgs> listener) => _connections.Remove(listener);

        public void Fire()
        {
            using (LuaArgs args = LuaArgs.Get())
                Invoke(args);
        }

        public void Fire(params object[] values)
        {
            using (LuaArgs args = LuaArgs.Get())
            {
                for (int i = 0; i < values.Length; i++)
                    args[i] = values[i];
                Invoke(args);
            }
        }

        /// <summary>Calls every listener with args; a listener added meanwhile waits for the next call.</summary>
        public void Invoke(LuaArgs args)
        {
            Fired?.Invoke();
            if (_connections.Count == 0)
                return;
            foreach (Action<LuaArgs> listener in _connections.ToArray())
                listener(args);
        }

        /// <summary>Raises the event with the values as its arguments (none for a plain signal).</summary>
        public void Invoke(params object[] values) => Fire(values);

        public void Dispose()
        {
            if (_pooled)
                return;
            _connections.Clear();
            Fired = null;
            Name = string.Empty;
            _pooled = true;
            s_pool.Push(this);
        }
    }
}
