using System;
using UnityEngine;

namespace Highrise.UI
{
    public static class UIImageBackgroundExtensions
    {
        /// <summary>
        /// Shows the sprite as the image's background (null clears it).
        /// </summary>
        public static void SetBackgroundTexture(this UIImage image, Sprite sprite)
        {
            image.style.backgroundImage = sprite;
        }

        /// <summary>
        /// Loads the image at url (a path under the content server) and calls onLoaded once, when it
        /// shows.
        /// </summary>
        public static void SetBackgroundTextureAsync(this UIImage image, string url, Action onLoaded = null)
        {
            if (onLoaded != null)
            {
                void OnImageLoaded()
                {
                    image.OnImageLoaded -= OnImageLoaded;
                    onLoaded();
                }

                image.OnImageLoaded += OnImageLoaded;
            }

            image.LoadFromCdnUrl(url);
        }
    }
}
