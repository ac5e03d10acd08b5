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
    }
}
