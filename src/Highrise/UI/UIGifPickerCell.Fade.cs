using CaltaNia.Tweening;

namespace Highrise.UI
{
    public partial class UIGifPickerCell
    {
        /// <summary>Fades the cell in to full opacity over duration seconds along ease.</summary>
        public Tween FadeIn(float duration, Ease ease) => this.TweenOpacity(1f, duration).SetEase(ease);
    }
}
