using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Avatar and item images made or downloaded once, by file name or asset id.
    /// </summary>
    public static class AvatarIconsCache
    {
        static readonly Dictionary<string, Texture2D> s_images = new Dictionary<string, Texture2D>();

        public static void SetAvatarImage(string name, Texture2D texture)
        {
            if (name == null)
                return;
            lock (s_images)
            {
                if (texture == null)
                    s_images.Remove(name);
                else
                    s_images[name] = texture;
            }
        }

        /// <summary>
        /// The image kept under name, or null.
        /// </summary>
        public static Texture2D GetAvatarImage(string name)
        {
            if (name == null)
                return null;
            lock (s_images)
                return s_images.TryGetValue(name, out var texture) ? texture : null;
        }
    }
}
