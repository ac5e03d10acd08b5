using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Runs an action when a cell is pressed and held (half a second) without the press being
    /// released or leaving the cell first.
    /// </summary>
    public class CellLongPressManipulator : Manipulator
    {
        private const long HoldMs = 500;

        private readonly Action _onLongPress;
        private IVisualElementScheduledItem _hold;

        public CellLongPressManipulator(Action onLongPress) => _onLongPress = onLongPress;

        protected override void RegisterCallbacksOnTarget()
        {
            target.RegisterCallback<PointerDownEvent>(OnPointerDown);
            target.RegisterCallback<PointerUpEvent>(OnPointerEnd);
            target.RegisterCallback<PointerLeaveEvent>(OnPointerEnd);
        }

        protected override void UnregisterCallbacksFromTarget()
        {
            target.UnregisterCallback<PointerDownEvent>(OnPointerDown);
            target.UnregisterCallback<PointerUpEvent>(OnPointerEnd);
            target.UnregisterCallback<PointerLeaveEvent>(OnPointerEnd);
            _hold?.Pause();
        }

        private void OnPointerDown(PointerDownEvent evt)
        {
            _hold?.Pause();
            _hold = target.schedule.Execute(() => _onLongPress?.Invoke());
            _hold.ExecuteLater(HoldMs);
        }

        private void OnPointerEnd(EventBase evt) => _hold?.Pause();
    }
}
