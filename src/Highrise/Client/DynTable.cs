using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The entries of a table value: its array part, by index from its first index.
    /// </summary>
    public sealed class DynTable
    {
        private readonly List<DynValue> _array = new List<DynValue>();
        private int _firstIndex = 1;

        internal void Reserve(int count, int firstIndex)
        {
            _array.Capacity = Math.Max(_array.Capacity, count);
            _firstIndex = firstIndex;
        }

        /// <summary>
        /// Starts the array part afresh, so that the following Sets fill it from its first index.
        /// </summary>
        public void InitNextArray()
        {
            _array.Clear();
        }

        public int Length => _array.Count;

        /// <summary>
        /// Sets the entry at index; entries skipped on the way are nil.
        /// </summary>
        public void Set(int index, DynValue value)
        {
            int i = index - _firstIndex;
            if (i < 0)
                throw new ArgumentOutOfRangeException(nameof(index), $"Table index {index} is below its first index {_firstIndex}");
            while (_array.Count <= i)
                _array.Add(DynValue.Nil);
            _array[i] = value ?? DynValue.Nil;
        }

        public DynValue Get(int index)
        {
            int i = index - _firstIndex;
            return i >= 0 && i < _array.Count ? _array[i] : DynValue.Nil;
        }

        public object[] ToArray()
        {
            var values = new object[_array.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = _array[i].ToObject();
            return values;
        }
    }
}
