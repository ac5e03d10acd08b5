/*
 * Turns pointer events on its target into a long press or a tap. Pointer down schedules the
 * long-press action, and pointer up or leave cancels it. A release while the scheduled action has
 * not run yet counts as a tap.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Runs an action when a cell is pressed and held (half a second) without the press being
    /// released or leaving the cell first; a press released before that is a tap.
    /// </summary>
    public class CellLongPressManipulator : Manipulator
    {
        private const long HoldMs = 500;

        private readonly Action _onLongPress;
        private readonly Action _onTap;
        private IVisualElementScheduledItem _hold;
        private bool _held;

        public CellLongPressManipulator(Action onLongPress) => _onLongPress = onLongPress;

        public CellLongPressManipulator(Action onTap, Action onLongPress) : this(onLongPress) => _onTap = onTap;

        protected override void RegisterCallbacksOnTarget()
        {
            target.RegisterCallback<PointerDownEvent>(OnPointerDown);
            target.RegisterCallback<PointerUpEvent>(OnPointerUp);
            target.RegisterCallback<PointerLeaveEvent>(OnPointerEnd);
        }

        protected override void UnregisterCallbacksFromTarget()
        {
            target.UnregisterCallback<PointerDownEvent>(OnPointerDown);
            target.UnregisterCallback<PointerUpEvent>(OnPointerUp);
            target.UnregisterCallback<PointerLeaveEvent>(OnPointerEnd);
            _hold?.Pause();
        }

        private void OnPointerDown(PointerDownEvent evt)
        {
            // Pauses any hold left from an earlier press so two long presses can't be pending at
            // once, and resets _held so this press can still become a tap.
            _hold?.Pause();
            _held = false;
            _hold = target.schedule.Execute(() =>
            {
                _held = true;
                _onLongPress?.Invoke();
            });
            _hold.ExecuteLater(HoldMs);
        }

        private void OnPointerUp(PointerUpEvent evt)
        {
            // Read before OnPointerEnd clears _hold. A tap needs a pending hold that has not
            // fired, so there is no tap when the release comes after the long press ran, or after
            // the pointer left (which nulls _hold).
            var pressed = _hold != null && !_held;
            OnPointerEnd(evt);
            if (pressed)
                _onTap?.Invoke();
        }

        private void OnPointerEnd(EventBase evt)
        {
            _hold?.Pause();
            _hold = null;
        }
    }
}
