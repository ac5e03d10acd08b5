using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Draws the eye to an element: it takes its tier's focus look and pulses once (grows by a
    /// tenth and back), then loses the look.
    /// </summary>
    public class UIMissionsFocusAnimation
    {
        public const string UssFocus = "missions-focus";
        private const float Duration = 0.6f;
        private const float Growth = 0.1f;

        private readonly VisualElement _content;

        public UIMissionsFocusAnimation(VisualElement content) => _content = content;

        public Tween Animate(TierVariation tier)
        {
            var tierClass = UssFocus + "--" + tier.ToString().ToLowerInvariant();
            _content.AddToClassList(UssFocus);
            _content.AddToClassList(tierClass);
            return Tween.Custom(Duration, t =>
            {
                var scale = 1f + Growth * Mathf.Sin(t * Mathf.PI);
                _content.transform.scale = new Vector3(scale, scale, 1f);
            }).OnComplete(() =>
            {
                _content.transform.scale = Vector3.one;
                _content.RemoveFromClassList(UssFocus);
                _content.RemoveFromClassList(tierClass);
            }).Play();
        }
    }
}
