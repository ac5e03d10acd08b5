using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Snapshots (rendered images of rooms and avatars) kept by key for reuse; ClearCache
    /// destroys them.
    /// </summary>
    public static class SnapshotModule
    {
        private static readonly Dictionary<string, Texture2D> s_cache = new Dictionary<string, Texture2D>();

        public static void ClearCache()
        {
            foreach (var texture in s_cache.Values)
            {
                if (texture != null)
                    Object.Destroy(texture);
            }
            s_cache.Clear();
        }
    }
}
