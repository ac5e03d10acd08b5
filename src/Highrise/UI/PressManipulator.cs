/*
 * Keeps one flag per manipulator: pointer-down sets it, leaving the target or unregistering clears
 * it, and pointer-up fires the callback only while the flag is still set, then clears it and stops
 * the event.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Calls onPress when a press that began on the target is released on it.
    /// </summary>
    public class PressManipulator : Manipulator
    {
        private readonly Action _onPress;
        private bool _pressed;

        public PressManipulator(Action onPress)
        {
            _onPress = onPress;
        }

        protected override void RegisterCallbacksOnTarget()
        {
            target.RegisterCallback<PointerDownEvent>(OnPointerDown);
            target.RegisterCallback<PointerUpEvent>(OnPointerUp);
            target.RegisterCallback<PointerLeaveEvent>(OnPointerLeave);
        }

        protected override void UnregisterCallbacksFromTarget()
        {
            target.UnregisterCallback<PointerDownEvent>(OnPointerDown);
            target.UnregisterCallback<PointerUpEvent>(OnPointerUp);
            target.UnregisterCallback<PointerLeaveEvent>(OnPointerLeave);
            // Clearing here keeps a press begun before detaching from firing after the manipulator
            // is attached again.
            _pressed = false;
        }

        private void OnPointerDown(PointerDownEvent evt)
        {
            _pressed = true;
        }

        private void OnPointerUp(PointerUpEvent evt)
        {
            if (!_pressed)
            {
                return;
            }

            // Reset before invoking, so a second pointer-up without a new pointer-down does
            // nothing.
            _pressed = false;
            _onPress?.Invoke();
            evt.StopPropagation();
        }

        private void OnPointerLeave(PointerLeaveEvent evt)
        {
            _pressed = false;
        }
    }
}
