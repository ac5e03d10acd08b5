using System.Collections.Generic;
using UnityEngine.Pool;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Pooled lists for the glue's lookups: Get takes one from the pool, Release gives it back.
    /// </summary>
    internal static class ListExt
    {
        public static List<T> Get<T>()
        {
            return ListPool<T>.Get();
        }

        public static void Release<T>(this List<T> list)
        {
            ListPool<T>.Release(list);
        }
    }
}
