using System;

namespace Highrise
{
    /// <summary>
    /// A pointer to one unmanaged value that someone else owns and keeps alive; Null points at
    /// nothing.
    /// </summary>
    public readonly unsafe struct UnsafeRef<T> where T : unmanaged
    {
        public static readonly UnsafeRef<T> Null = default(UnsafeRef<T>);

        private readonly T* _ptr;

        public UnsafeRef(T* ptr)
        {
            _ptr = ptr;
        }

        /// <summary>
        /// A copy of the value in unmanaged memory of its own; the holder frees it with Free.
        /// </summary>
        public UnsafeRef(T value)
        {
            _ptr = (T*)System.Runtime.InteropServices.NativeMemory.Alloc((nuint)sizeof(T));
            *_ptr = value;
        }

        /// <summary>Frees a copy made by the value constructor (not a pointer someone else owns).</summary>
        public void Free()
        {
            if (_ptr != null)
                System.Runtime.InteropServices.NativeMemory.Free(_ptr);
        }

        public bool IsValid => _ptr != null;

        public T* Ptr => _ptr;

        public static implicit operator UnsafeRef<T>(T* ptr) => new UnsafeRef<T>(ptr);

        public ref T Value
        {
            get
            {
                if (_ptr == null)
                    throw new NullReferenceException("The UnsafeRef is Null.");
                return ref *_ptr;
            }
        }

        public T* GetUnsafePtr()
        {
            return _ptr;
        }
    }

    /// <summary>Helpers over UnsafeRef&lt;T&gt;.</summary>
    public static unsafe class UnsafeRef
    {
        /// <summary>The value a reference points at, by reference.</summary>
        public static ref T Access<T>(UnsafeRef<T> reference) where T : unmanaged => ref reference.Value;
    }
}
