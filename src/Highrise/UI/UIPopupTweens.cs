using System.Collections.Generic;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// The ease curves that the popups' opening and closing tweens use.
    /// </summary>
    public static class BuiltInCurves
    {
        public static readonly Ease OutCubic = Ease.OutCubic;
        public static readonly Ease OutQuad = Ease.OutQuad;
    }

    /// <summary>
    /// Collects tweens that run together: Build gives one tween that runs them all at once and
    /// ends when the longest ends.
    /// </summary>
    public class TweenBuilder
    {
        private readonly List<Tween> _tweens = new List<Tween>();

        public TweenBuilder Add(Tween tween)
        {
            if (tween != null)
            {
                _tweens.Add(tween);
            }

            return this;
        }

        public Tween Build()
        {
            return Tween.Parallel(_tweens.ToArray());
        }
    }

    /// <summary>
    /// Posted by a popup when the user asks to close it (a tap on its background, or a drag that
    /// dismisses it).
    /// </summary>
    public class PopupClosed : ISignal
    {
    }
}
