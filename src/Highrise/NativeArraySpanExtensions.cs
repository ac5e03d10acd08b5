using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Highrise
{
    public static unsafe class NativeArraySpanExtensions
    {
        /// <summary>The array's elements as a span over its own memory (valid while the array is).</summary>
        public static UnsafeSpan<T> GetSpan<T>(this NativeArray<T> array) where T : unmanaged =>
            new UnsafeSpan<T>((T*)array.GetUnsafePtr(), array.Length);

        /// <summary>The span itself (for callers that hold a span where an array was).</summary>
        public static System.Span<T> AsSpan<T>(this System.Span<T> span) => span;
    }
}
