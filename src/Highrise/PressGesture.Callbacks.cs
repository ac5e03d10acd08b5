using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A press followed straight on one element: the pointer going down on it begins the press,
    /// moving updates it, lifting it ends it (or fails it when lifted outside the element), and a
    /// cancelled pointer cancels it. Each step reaches Pressed with its phase and local position.
    /// </summary>
    public partial class PressGesture
    {
        private VisualElement _pressTarget;
        private bool _pressing;

        public event Action<PressEvent> Pressed;

        public void RegisterCallbacks(VisualElement element)
        {
            UnregisterCallbacks();
            if (element == null)
                return;

            _pressTarget = element;
            element.RegisterCallback<PointerDownEvent>(OnPointerDown);
            element.RegisterCallback<PointerMoveEvent>(OnPointerMove);
            element.RegisterCallback<PointerUpEvent>(OnPointerUp);
            element.RegisterCallback<PointerCancelEvent>(OnPointerCancel);
        }

        public void UnregisterCallbacks()
        {
            if (_pressTarget == null)
                return;

            _pressTarget.UnregisterCallback<PointerDownEvent>(OnPointerDown);
            _pressTarget.UnregisterCallback<PointerMoveEvent>(OnPointerMove);
            _pressTarget.UnregisterCallback<PointerUpEvent>(OnPointerUp);
            _pressTarget.UnregisterCallback<PointerCancelEvent>(OnPointerCancel);
            _pressTarget = null;
            _pressing = false;
        }

        private void OnPointerDown(PointerDownEvent evt)
        {
            _pressing = true;
            RaisePressed(GestureUpdatePhase.Began, evt.position);
        }

        private void OnPointerMove(PointerMoveEvent evt)
        {
            if (_pressing)
                RaisePressed(GestureUpdatePhase.Updated, evt.position);
        }

        private void OnPointerUp(PointerUpEvent evt)
        {
            if (!_pressing)
                return;

            _pressing = false;
            // Lifted inside: over the element's bounds, or on the element or one below it (the
            // element the pointer lifts over, which holds the point when the element has no size).
            var inside = _pressTarget != null && (_pressTarget.worldBound.Contains((Vector2)evt.position)
                || evt.target is VisualElement over && _pressTarget.Contains(over));
            RaisePressed(inside ? GestureUpdatePhase.Ended : GestureUpdatePhase.Failed, evt.position);
        }

        private void OnPointerCancel(PointerCancelEvent evt)
        {
            if (!_pressing)
                return;

            _pressing = false;
            RaisePressed(GestureUpdatePhase.Canceled, evt.position);
        }

        private void RaisePressed(GestureUpdatePhase phase, Vector3 worldPosition)
        {
            if (Pressed == null || _pressTarget == null)
                return;

            using (var evt = PressEvent.GetPooled())
            {
                evt.Phase = phase;
                // Kept in the element's local space, as the tap gesture does.
                evt.Position = _pressTarget.WorldToLocal((Vector2)worldPosition);
                Pressed(evt);
            }
        }
    }

    public partial class PressEvent
    {
        /// <summary>The step of the press this event reports.</summary>
        public GestureUpdatePhase Phase;
    }
}
