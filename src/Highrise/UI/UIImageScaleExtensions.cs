using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The image's keyed scale tween: UIImage names its scale modes Scale, so the tween is an extension.
    /// </summary>
    public static class UIImageScaleExtensions
    {
        /// <summary>Scales the image from one scale to another over duration seconds, under key (see UIImage.Translate).</summary>
        public static Tween Scale(this UIImage image, int key, Vector2 from, Vector2 to, float duration, Ease easing = null)
            => image.PlayKeyed(key, Tween.Custom(duration, t =>
            {
                var now = Vector2.LerpUnclamped(from, to, t);
                image.style.scale = new UnityEngine.UIElements.Scale(new Vector3(now.x, now.y, 1f));
            }), easing);

        /// <summary>Holds the image between two scales for milliseconds, under key.</summary>
        public static Tween Scale(this UIImage image, int key, Vector2 from, Vector2 to, long milliseconds)
            => image.Scale(key, from, to, milliseconds / 1000f);
    }
}
