/*
 * Opens and closes a menu view by running two tweens side by side, one on opacity and one on
 * scale, each lasting 0.25 seconds. Opening starts transparent at 0.125 scale and ends opaque at
 * full size, using an OutBack ease that overshoots. Closing reverses this with InBack.
 */
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIHamburgerMenuTransitions
    {
        private const float TransitionDuration = 0.25f;

        public static void AnimateOpen(UIView menu)
        {
            // Setup
            menu.style.scale = new Scale(Vector3.one * 0.125f);
            menu.style.opacity = 0f;

            // Play animation
            menu.PlayTween(menu.style.opacity, new StyleFloat(1f), TransitionDuration,
                (ve, val) => ve.style.opacity = val, Easing.InOutCubic);
            menu.PlayTween(Vector3.one * 0.125f, Vector3.one, TransitionDuration,
                (ve, val) => ve.style.scale = new Scale(val), Easing.OutBack);
        }

        /// <summary>
        /// Opacity fades from its current value. onStop is attached only to the scale tween, which
        /// has the same duration, and receives the menu when it ends.
        /// </summary>
        public static void AnimateClose(UIView menu, System.Action<UIView> onStop)
        {
            // Play animation
            menu.PlayTween(menu.style.opacity, new StyleFloat(0f), TransitionDuration,
                (ve, val) => ve.style.opacity = val, Easing.InOutCubic);
            menu.PlayTween(Vector3.one, Vector3.one * 0.125f, TransitionDuration,
                (ve, val) => ve.style.scale = new Scale(val), Easing.InBack, () => onStop(menu));
        }
    }
}
