using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The arguments of one event call, by position. Get hands out a pooled list; Dispose clears it
    /// and puts it back, so a using block scopes it to the call.
    /// </summary>
    public sealed class LuaArgs : IDisposable
    {
        private static readonly Stack<LuaArgs> s_pool = new Stack<LuaArgs>();

        private readonly List<object> _values = new List<object>();

        private bool _pooled;

        private LuaArgs() { }

        public static LuaArgs Get()
        {
            if (s_pool.Count == 0)
                return new LuaArgs();
            LuaArgs args = s_pool.Pop();
            args._pooled = false;
            return args;
        }

        public int Count => _values.Count;

        /// <summary>Setting past the end grows the list, the gap filled with nil (null).</summary>
        public object this[int index]
        {
            get => index >= 0 && index < _values.Count ? _values[index] : null;
            set
            {
                while (_values.Count <= index)
                    _values.Add(null);
                _values[index] = value;
            }
        }

        public void Dispose()
        {
            if (_pooled)
                return;
            _values.Clear();
            _pooled = true;
            s_pool.Push(this);
        }
    }
}
