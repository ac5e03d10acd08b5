using CaltaNia.Tweening;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The seconds FadeOut takes: as long as a passing notice shows.</summary>
        public const float FadeOutSeconds = 3f;

        /// <summary>
        /// Fades the view out, from full opacity to none over FadeOutSeconds; it keeps its place in
        /// the layout.
        /// </summary>
        public Tween FadeOut() => Tween.Create(this).Duration(FadeOutSeconds).Easing(Easing.Linear).Opacity(1, 0);
    }
}
