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

        public bool IsValid => _ptr != null;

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
}
