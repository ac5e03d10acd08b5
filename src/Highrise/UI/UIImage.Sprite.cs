using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Shows sprite as the image (none clears it).</summary>
        public void SetSprite(Sprite sprite) => this.sprite = sprite;
    }
}
