using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    // Rendered textures kept by the id of what they show, with their pixels.
    public static partial class TextureCache
    {
        private static readonly Dictionary<ObjectId, (byte[] Pixels, Texture2D Texture)> s_textures = new Dictionary<ObjectId, (byte[], Texture2D)>();

        /// <summary>Keeps a rendered texture and its pixels under the id; a later register replaces it.</summary>
        public static void RegisterTexture(ObjectId id, byte[] pixels, Texture2D texture)
        {
            lock (s_textures)
                s_textures[id] = (pixels, texture);
        }

        /// <summary>The texture kept under the id, if any.</summary>
        public static bool TryGetTexture(ObjectId id, out Texture2D texture)
        {
            lock (s_textures)
            {
                var found = s_textures.TryGetValue(id, out var entry);
                texture = entry.Texture;
                return found && texture != null;
            }
        }
    }
}
