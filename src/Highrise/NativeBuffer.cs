using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Highrise
{
    /// <summary>
    /// A growable list of unmanaged values in native memory, for building vertex, index, bone and
    /// slot data before it is copied into native arrays. Elements are reached by reference; the
    /// owner disposes it.
    /// </summary>
    public unsafe struct NativeBuffer<T> : IDisposable where T : unmanaged
    {
        private T* _items;
        private int _capacity;
        private int _length;

        public NativeBuffer(int capacity, Allocator allocator)
        {
            _capacity = Math.Max(4, capacity);
            _items = (T*)NativeMemory.AllocZeroed((nuint)_capacity, (nuint)sizeof(T));
            _length = 0;
        }

        public bool IsCreated => _items != null;

        public int Length => _length;

        /// <summary>The same as Length.</summary>
        public int LengthInt => _length;

        public ref T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)_length)
                    throw new IndexOutOfRangeException();
                return ref _items[index];
            }
        }

        /// <summary>The element at an index, by reference.</summary>
        public ref T Ref(int index) => ref this[index];

        public void Add(in T item)
        {
            EnsureCapacity(_length + 1);
            _items[_length++] = item;
        }

        public void AddRange(IEnumerable<T> items)
        {
            if (items == null)
                return;

            foreach (var item in items)
                Add(item);
        }

        public void AddRange(UnsafeSpan<T> items)
        {
            EnsureCapacity(_length + items.Length);
            for (var i = 0; i < items.Length; i++)
                _items[_length++] = items[i];
        }

        /// <summary>Copies the elements to the start of a native array at least as long.</summary>
        public void CopyTo(NativeArray<T> destination)
        {
            if (destination.Length < _length)
                throw new ArgumentException("The destination is shorter than the buffer.", nameof(destination));

            new ReadOnlySpan<T>(_items, _length).CopyTo(destination.AsSpan());
        }

        public void Clear() => _length = 0;

        public void Dispose()
        {
            if (_items != null)
                NativeMemory.Free(_items);
            _items = null;
            _capacity = 0;
            _length = 0;
        }

        private void EnsureCapacity(int required)
        {
            if (_items == null)
            {
                this = new NativeBuffer<T>(required, Allocator.Persistent);
                return;
            }

            if (required <= _capacity)
                return;

            var capacity = Math.Max(required, _capacity * 2);
            _items = (T*)NativeMemory.Realloc(_items, (nuint)(capacity * sizeof(T)));
            _capacity = capacity;
        }
    }
}
