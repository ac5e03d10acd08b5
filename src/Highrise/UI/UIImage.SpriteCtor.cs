using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>An image that shows sprite.</summary>
        public UIImage(Sprite sprite) => SetSprite(sprite);
    }
}
