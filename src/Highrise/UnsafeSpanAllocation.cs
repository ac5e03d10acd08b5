using System.Runtime.InteropServices;
using Unity.Collections;

namespace Highrise
{
    /// <summary>
    /// Spans in memory of their own: AllocateSpan takes zeroed native memory for a count of
    /// elements, Free gives it back. The owner frees each span it allocates once.
    /// </summary>
    public static unsafe class UnsafeSpan
    {
        public static UnsafeSpan<T> AllocateSpan<T>(this Allocator allocator, int length) where T : unmanaged
        {
            if (length <= 0)
                return new UnsafeSpan<T>((T*)NativeMemory.AllocZeroed(1), 0);

            return new UnsafeSpan<T>((T*)NativeMemory.AllocZeroed((nuint)length, (nuint)sizeof(T)), length);
        }

        public static void Free<T>(UnsafeSpan<T> span) where T : unmanaged
        {
            if (span.IsCreated)
                NativeMemory.Free(span.Ptr);
        }
    }
}
