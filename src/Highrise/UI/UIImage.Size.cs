using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Lays the image out at that width and height, in pixels.</summary>
        public void SetImageSize(Vector2 size)
        {
            style.width = new StyleLength(size.x);
            style.height = new StyleLength(size.y);
        }

        /// <summary>Scales the image about its centre (1 as it is).</summary>
        public void SetImageScale(float scale)
        {
            style.scale = new UnityEngine.UIElements.Scale(new Vector3(scale, scale, 1f));
        }

        /// <summary>Moves the image from its place by the offset, in pixels.</summary>
        public void SetImageOffset(Vector2 offset)
        {
            style.translate = new Translate(offset.x, offset.y);
        }
    }
}
