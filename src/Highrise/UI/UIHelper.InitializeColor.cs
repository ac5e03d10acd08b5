using UnityEngine;
using UnityEngine.UI;

namespace Highrise.UI
{
    public static partial class UIHelper
    {
        /// <summary>
        /// Starts the color from the image's own tint, so a later change of one channel (alpha) keeps
        /// the others; without an image the color stays as given.
        /// </summary>
        public static void InitializeColor(ref Image image, ref Color color)
        {
            if (image != null)
            {
                color = image.color;
            }
        }
    }
}
