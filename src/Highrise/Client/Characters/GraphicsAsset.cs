using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>The shared materials characters are drawn with, made once.</summary>
    public static class GraphicsAsset
    {
        private static Material s_spriteColorPaletted;

        /// <summary>Sprites whose colours are looked up in a palette texture.</summary>
        public static Material SpriteColorPalettedMaterial =>
            s_spriteColorPaletted ??= new Material(Shader.Find("Sprites/ColorPaletted"));
    }
}
