using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>The seconds HideSmoothly takes.</summary>
        public const float HideSmoothlySeconds = 0.2f;

        private Tween _hideTween;

        /// <summary>The label's element (the label itself).</summary>
        public VisualElement element => this;

        /// <summary>
        /// Fades the label out from its opacity over HideSmoothlySeconds, then takes it out of the
        /// layout; ClearElementHide brings it back.
        /// </summary>
        public void HideSmoothly()
        {
            _hideTween?.Cancel();
            _hideTween = Tween.Create(this).Duration(HideSmoothlySeconds).Easing(Easing.Linear).Opacity(resolvedStyle.opacity, 0)
                .OnComplete(() => style.display = DisplayStyle.None).Play();
        }

        /// <summary>Stops a hide under way and shows the label as its style sheet says again.</summary>
        public void ClearElementHide()
        {
            _hideTween?.Cancel();
            _hideTween = null;
            style.opacity = StyleKeyword.Null;
            style.display = StyleKeyword.Null;
        }
    }
}
