using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        // The tweens started under a key: a tween started under a key stops the one running under it.
        private readonly Dictionary<int, Tween> _keyedTweens = new Dictionary<int, Tween>();

        /// <summary>The image's scale (its transform's).</summary>
        public Vector3 localScale => transform.scale;

        /// <summary>The image's scale as laid out.</summary>
        public UnityEngine.UIElements.Scale scale => resolvedStyle.scale;

        /// <summary>Moves the image to x, y (its translation) at once.</summary>
        public void SetTranslation(float x, float y) => style.translate = new Translate(x, y);

        /// <summary>Moves the image from its translation to x, y over duration seconds, under key.</summary>
        public Tween Translate(int key, float x, float y, float duration, Ease easing = null)
        {
            var from = resolvedStyle.translate;
            var to = new Vector3(x, y, from.z);
            return PlayKeyed(key, Tween.Custom(duration, t =>
            {
                var now = Vector3.LerpUnclamped(from, to, t);
                style.translate = new Translate(now.x, now.y, now.z);
            }), easing);
        }

        /// <summary>Holds the image at x, y for milliseconds, under key.</summary>
        public Tween Translate(int key, float x, float y, long milliseconds) => Translate(key, x, y, milliseconds / 1000f);

        /// <summary>Turns the image from one angle to another (degrees) over duration seconds, under key.</summary>
        public Tween Rotate(int key, float from, float to, float duration, Ease easing = null)
            => PlayKeyed(key, Tween.Custom(duration, t => style.rotate = new Rotate(new Angle(Mathf.LerpUnclamped(from, to, t)))), easing);

        /// <summary>Plays tween under key, eased, after stopping the tween running under that key.</summary>
        internal Tween PlayKeyed(int key, Tween tween, Ease easing)
        {
            if (_keyedTweens.TryGetValue(key, out var running))
                running.Stop();
            _keyedTweens[key] = tween;
            if (easing != null)
                tween.SetEase(easing);
            return tween.Play();
        }
    }
}
