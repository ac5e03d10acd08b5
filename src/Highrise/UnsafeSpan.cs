using System;

namespace Highrise
{
    /// <summary>
    /// A pointer and a length over unmanaged memory that someone else owns and keeps alive (pinned
    /// arrays, native arrays). Copies share the memory; nothing is freed here.
    /// </summary>
    public readonly unsafe struct UnsafeSpan<T> where T : unmanaged
    {
        public static readonly UnsafeSpan<T> Empty = default(UnsafeSpan<T>);

        private readonly T* _ptr;

        public int Length { get; }

        public UnsafeSpan(T* ptr, int length)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length));
            _ptr = ptr;
            Length = length;
        }

        /// <summary>
        /// A span over raw bytes read as T (e.g. a section of a pinned byte buffer).
        /// </summary>
        public UnsafeSpan(void* ptr, int length) : this((T*)ptr, length)
        {
        }

        public bool IsEmpty => Length == 0;

        /// <summary>Whether the span points at memory (a default span does not).</summary>
        public bool IsCreated => _ptr != null;

        public T* Ptr => _ptr;

        /// <summary>The element at an index, by reference, without a bounds check.</summary>
        public ref T At(int index) => ref _ptr[index];

        public void CopyTo(UnsafeSpan<T> destination)
        {
            AsSpan().CopyTo(destination.AsSpan());
        }

        public ref T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)Length)
                    throw new IndexOutOfRangeException();
                return ref _ptr[index];
            }
        }

        public T* GetUnsafePtr()
        {
            return _ptr;
        }

        public UnsafeSpan<T> Slice(int start, int length)
        {
            if ((uint)start > (uint)Length || (uint)length > (uint)(Length - start))
                throw new ArgumentOutOfRangeException(nameof(start));
            return new UnsafeSpan<T>(_ptr + start, length);
        }

        public Span<T> AsSpan()
        {
            return new Span<T>(_ptr, Length);
        }

        public T[] ToArray()
        {
            return AsSpan().ToArray();
        }

        public Span<T>.Enumerator GetEnumerator()
        {
            return AsSpan().GetEnumerator();
        }
    }
}
