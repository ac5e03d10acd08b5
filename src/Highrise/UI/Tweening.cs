using System;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// How a tween of the interface ends (UI.Tweening): Stop leaves what it tweened where it got to.
    /// </summary>
    public enum Tweening
    {
        Stop
    }

    public static class TweeningFinishExtensions
    {
        /// <summary>When the tween ends, it ends as end says, then done runs.</summary>
        public static Tween Finish(this Tween tween, Tweening end, Action done) => tween.OnComplete(() =>
        {
            if (end == Tweening.Stop)
                tween.Stop();
            done?.Invoke();
        });
    }
}
