using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What a press on an element does and how the element shows it, set up by RegisterPress.
    /// </summary>
    public sealed class PressRegistration
    {
        internal Action Action { get; private set; }
        internal PressEffect Effect { get; private set; } = PressEffect.Press;

        /// <summary>Adds an action to run on each press.</summary>
        public PressRegistration RegisterAction(Action action)
        {
            Action += action;
            return this;
        }

        /// <summary>The element lights up under the finger while pressed (the highlight effect).</summary>
        public PressRegistration WithRippleEffect()
        {
            Effect = PressEffect.Highlight;
            return this;
        }
    }

    public static class VisualElementPressExtensions
    {
        /// <summary>
        /// Sets the element's press up through configure, then registers it as the element's
        /// press callback (replacing the previous one, see RegisterPressCallback).
        /// </summary>
        public static void RegisterPress(this VisualElement self, Action<PressRegistration> configure)
        {
            var registration = new PressRegistration();
            configure?.Invoke(registration);
            self.RegisterPressCallback(registration.Action, registration.Effect);
        }
    }
}
