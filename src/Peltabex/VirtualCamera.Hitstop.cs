using CaltaNia.Tweening;
using UnityEngine;

namespace Peltabex
{
    public partial class VirtualCamera
    {
        /// <summary>The time scale a running hitstop gives back when it ends.</summary>
        private static float? _timeScaleBeforeHitstop;

        private static Tween _hitstopEnd;

        /// <summary>
        /// Holds the game's clock at timeScale (0 freezes it) for duration real seconds, the short
        /// pause that makes an impact land; a second hitstop during one starts the wait again.
        /// </summary>
        public static void DoHitstop(float duration, float timeScale)
        {
            _timeScaleBeforeHitstop ??= Time.timeScale;
            _hitstopEnd?.Kill();
            Time.timeScale = timeScale;
            _hitstopEnd = Tween.TweenUnscaledDelayed(null, duration, EndHitstop);
        }

        private static void EndHitstop()
        {
            _hitstopEnd = null;
            if (_timeScaleBeforeHitstop is { } timeScale)
                Time.timeScale = timeScale;
            _timeScaleBeforeHitstop = null;
        }
    }
}
