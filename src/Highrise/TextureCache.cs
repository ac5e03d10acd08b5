using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>Keys of rendered textures: what a material draws them with.</summary>
    public static partial class TextureCache
    {
        /// <summary>
        /// The key of what a material draws with: its shader's name, its pass count and its
        /// keywords ("shader|passes|kw1,kw2").
        /// </summary>
        public static string GetAssetId(Shader shader, int passCount, List<string> keywords)
        {
            return $"{(shader != null ? shader.name : string.Empty)}|{passCount}|{string.Join(",", keywords ?? new List<string>())}";
        }
    }
}
