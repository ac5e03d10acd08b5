using System;

namespace Highrise
{
    /// <summary>
    /// One shared empty array of each element type.
    /// </summary>
    public static class EmptyArray<T>
    {
        public static readonly T[] Value = Array.Empty<T>();
    }
}
