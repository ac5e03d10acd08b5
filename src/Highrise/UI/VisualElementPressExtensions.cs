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

        internal const string UssPressed = "pressed";
    }

    public static class VisualElementPressExtensions
    {
        /// <summary>Runs the action on each click (press and release on the element).</summary>
        public static void RegisterPressEventAction(this VisualElement self, Action action)
        {
            if (self != null && action != null)
                self.AddManipulator(new Clickable(action));
        }

        /// <summary>
        /// Sets the element's press up through configure: each click (press and release on the
        /// element) runs the registered actions; with an effect other than NONE the element
        /// carries the "pressed" style class while the pointer is down on it.
        /// </summary>
        public static void RegisterPress(this VisualElement self, Action<PressRegistration> configure)
        {
            if (self == null)
                return;

            var registration = new PressRegistration();
            configure?.Invoke(registration);
            if (registration.Action != null)
                self.AddManipulator(new Clickable(registration.Action));
            if (registration.Effect != PressEffect.NONE)
            {
                self.RegisterCallback<PointerDownEvent>(_ => self.AddToClassList(PressRegistration.UssPressed));
                self.RegisterCallback<PointerUpEvent>(_ => self.RemoveFromClassList(PressRegistration.UssPressed));
                self.RegisterCallback<PointerLeaveEvent>(_ => self.RemoveFromClassList(PressRegistration.UssPressed));
            }
        }
    }
}
