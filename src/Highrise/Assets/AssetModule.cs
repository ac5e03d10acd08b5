using UnityEngine;

namespace Highrise.Assets
{
    /// <summary>
    /// What the loaded images cost, for memory reports: the textures and sprites the engine has
    /// loaded and their pixels, and the temporary byte arrays sprite loading holds.
    /// </summary>
    public static class AssetModule
    {
        public static long CachedPixels
        {
            get
            {
                long pixels = 0;
                foreach (var texture in Resources.FindObjectsOfTypeAll<Texture2D>())
                    pixels += (long)texture.width * texture.height;
                return pixels;
            }
        }

        public static int Texture2Ds => Resources.FindObjectsOfTypeAll<Texture2D>().Length;

        public static int SpriteAssets => Resources.FindObjectsOfTypeAll<Sprite>().Length;

        /// <summary>Byte arrays sprite loading holds while it decodes (its loaders keep the count).</summary>
        public static int SpriteTempByteArrays { get; internal set; }
    }
}
