using UnityEngine;

namespace Highrise
{
    public partial class ImageAsset
    {
        /// <summary>
        /// A sprite over the whole texture, centred; null when the texture is not a 2D one.
        /// </summary>
        public Sprite Sprite => Texture is Texture2D texture
            ? Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f))
            : null;
    }
}
