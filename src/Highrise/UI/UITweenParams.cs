using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// The tween settings the views share: the curve of their fades.
    /// </summary>
    public class UITweenParams
    {
        public static UITweenParams Current { get; } = new UITweenParams();

        public Ease easeType { get; set; } = Ease.OutQuad;
    }
}
