/*
 * Keeps one Touch per pointer id in Touches, adding it on pointer down and dropping it on up,
 * cancel or lost capture. Each event passes UpdateInternal a snapshot of all live touches, with
 * the touch that moved as primary. Logic ticks replay the tracked touch so time-based gestures
 * advance without movement.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Pointer events of the element a gesture is registered on (VisualElementExtensions.
    /// RegisterGesture), turned into touches and gesture updates.
    /// </summary>
    public partial class Gesture
    {
        public void HandlePointerDown(PointerDownEvent evt)
        {
            var touch = new Touch();
            touch.Track(evt.pointerId, evt.position, Time.realtimeSinceStartupAsDouble, false);
            // A second down with the same pointer id replaces the earlier touch rather than adding
            // one.
            Touches[evt.pointerId] = touch;
            UpdateTouches(GestureUpdatePhase.Began, touch);
        }

        public void HandlePointerMove(PointerMoveEvent evt)
        {
            // Pointers that went down elsewhere have no touch here and are ignored.
            if (!Touches.TryGetValue(evt.pointerId, out var touch))
                return;
            touch.AddEvent(TouchPhase.Moved, Time.realtimeSinceStartupAsDouble, evt.position);
            UpdateTouches(GestureUpdatePhase.Update, touch);
        }

        public void HandlePointerUp(PointerUpEvent evt)
        {
            if (!Touches.TryGetValue(evt.pointerId, out var touch))
                return;
            touch.AddEvent(TouchPhase.Ended, Time.realtimeSinceStartupAsDouble, evt.position);
            // The update runs before removal, so the ended touch is still in the array
            // UpdateInternal sees.
            UpdateTouches(GestureUpdatePhase.Ended, touch);
            Touches.Remove(evt.pointerId);
        }

        /// <summary>
        /// Lets the gesture advance with time while its touches stand still.
        /// </summary>
        public void HandleLogicTick(GestureLogicTickEvent evt)
        {
            if (TryGetTrackingPointerId(out var pointerId))
                UpdateTouches(GestureUpdatePhase.Update, Touches[pointerId]);
        }

        public void HandlePointerCancel(PointerCancelEvent evt)
        {
            CancelTouch(evt.pointerId);
        }

        public void HandlePointerCaptureOut(PointerCaptureOutEvent evt)
        {
            CancelTouch(evt.pointerId);
        }

        private void CancelTouch(int pointerId)
        {
            // CancelInternal runs only when the pointer had a touch; a repeated cancel does
            // nothing.
            if (!Touches.Remove(pointerId))
                return;
            CancelInternal();
        }

        private void UpdateTouches(GestureUpdatePhase phase, Touch primary)
        {
            // The fresh array keeps later changes to Touches out of the segment that was passed
            // on.
            var touches = new Touch[Touches.Count];
            Touches.Values.CopyTo(touches, 0);
            UpdateInternal(phase, primary, new ArraySegment<Touch>(touches));
        }
    }
}
