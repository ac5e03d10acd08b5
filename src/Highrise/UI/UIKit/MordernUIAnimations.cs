using CaltaNia.Tweening;

namespace Highrise.UI.UIKit
{
    /// <summary>The ease curves of the UI's slide animations.</summary>
    public static class MordernUIAnimations
    {
        /// <summary>Fast at first, settling gently (a circular ease out).</summary>
        public static readonly Ease EaseOutCirc = Ease.OutCirc;
    }
}
