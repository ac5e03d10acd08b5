/*
 * Turns one- or two-finger touches on the HUD into the pinch event family, so one gesture both
 * pans and pinches. Update claims the touch, then hands each frame to a one-touch or two-touch
 * handler by finger count. Each handler restarts its baseline whenever the finger count differs
 * from the previous frame. It picks Began, Changed or Ended from the previous frame's stored
 * distance or position, then stores this frame's values. The send helpers read those stored fields
 * before they are overwritten, so deltas are measured against the previous frame.
 */
using System;
using UnityEngine;

namespace Highrise.UI
{
    public class DragPinchGesture : Gesture
    {
        const float Threshold = 5f;

        /// <summary>
        /// Squared so the checks below compare a squared difference without taking a root; the
        /// default 5 gives 25.
        /// </summary>
        readonly float _thresholdSqr;

        float _initialDistance;
        float _lastDistance;
        Vector2 _startPosition;
        Vector2 _lastPosition;

        Vector2 _lastVelocity;
        /// <summary>
        /// Finger count seen on the previous frame, 0 before any frame; a mismatch with the current
        /// count makes a handler start a new baseline.
        /// </summary>
        int _lastNumberOfTouches;

        public DragPinchGesture(float threshold = Threshold)
        {
            _thresholdSqr = threshold * threshold;
        }

        protected override GestureState Update(GestureUpdatePhase phase, Touch primary,
            ArraySegment<Touch> touches)
        {
            // Claims the primary touch only while no other gesture holds a tracked touch, and on
            // Update only if it is already tracked, so a touch lost once is not reclaimed and the
            // check below fails.
            if (!HasTrackedGestureOtherThan(this))
            {
                if (phase == GestureUpdatePhase.StartTracking ||
                    phase == GestureUpdatePhase.Update && IsTracked(primary))
                {
                    Track(primary);
                }
            }

            if (!IsTracked(primary) || HasTrackedGestureOtherThan(this))
                return GestureState.Failed;

            // If the first touch is not on the HUD the frame is ignored, leaving it to other
            // gestures.
            if (!touches[0].onHUD)
				return GestureState.Ignored;

            switch (touches.Count)
            {
                case 1: return UpdateOneTouch(phase, primary);
                case 2: return UpdateTwoTouch(phase, touches[0], touches[1]);
                // Three or more fingers throw rather than returning a state.
                default: throw new NotSupportedException();
            }
        }

        GestureState UpdateTwoTouch(GestureUpdatePhase phase, Touch touch0, Touch touch1)
        {
            var position = Vector2.Lerp(touch0.screenPosition, touch1.screenPosition, 0.5f);
            var distance = (touch0.screenPosition - touch1.screenPosition).magnitude;
            var direction = (touch0.screenPosition - touch1.screenPosition).normalized;

            // Restarts the baseline when tracking begins or the finger count has just changed, so
            // after a switch from one to two fingers the scale is measured from the new spread.
            if (phase == GestureUpdatePhase.StartTracking || _lastNumberOfTouches != 2)
            {
                _initialDistance = distance;
                _startPosition = position;
            }

            if (phase == GestureUpdatePhase.StartTracking)
            {
                // Right after the reset above the difference is zero, so on the first frame this
                // does not pass; the frame falls through to store its values and Began comes from
                // a later Update.
                if (Mathf.Pow(distance - _initialDistance, 2) > _thresholdSqr)
                {
                    SendBeganEvent(position, direction, distance, true);
                    return GestureState.Possible;
                }
            }
            else if (phase == GestureUpdatePhase.Complete || phase == GestureUpdatePhase.Cancel)
            {
                // Ends only if the previous frame was also two-finger and had passed the
                // threshold, otherwise the release falls through and returns Possible; with
                // threshold 5, initial 100 and last 106, 36 > 25 ends it.
                if (_lastNumberOfTouches == 2 && Mathf.Pow(_lastDistance - _initialDistance, 2) > _thresholdSqr)
                {
                    SendEndedEvent();
                    return GestureState.Recognized;
                }
            }
            else if (_lastNumberOfTouches != 2 || Mathf.Pow(_lastDistance - _initialDistance, 2) > _thresholdSqr)
            {
                // Changed is sent once the previous frame was past the threshold, and also on the
                // first frame after the count changed, so going from one to two fingers continues
                // the gesture instead of beginning again.
                SendChangedEvent(position, direction, distance, true);
            }
            else if (Mathf.Pow(distance - _initialDistance, 2) > _thresholdSqr)
            {
                // The first Update whose spread moves past the threshold sends Began.
                SendBeganEvent(position, direction, distance, true);
            }

            _lastDistance = distance;
            _lastPosition = position;
            _lastNumberOfTouches = 2;
            return GestureState.Possible;
        }

        GestureState UpdateOneTouch(GestureUpdatePhase phase, Touch touch)
        {
            if (phase == GestureUpdatePhase.StartTracking || _lastNumberOfTouches != 1)
            {
                _initialDistance = 0f;
                _startPosition = touch.screenPosition;
            }

            if (phase == GestureUpdatePhase.StartTracking)
            {
                // As in the two-finger case, the start position was just set from this touch, so
                // Began is not sent on the first frame.
                if (touch.screenPosition != _startPosition)
                {
                    SendBeganEvent(touch.screenPosition, Vector2.zero, 0f, false);
                    return GestureState.Possible;
                }
            }
            else if (phase == GestureUpdatePhase.Complete || phase == GestureUpdatePhase.Cancel)
            {
                // A one-finger drag ends only if the finger moved from its start; a touch that
                // never moved falls through.
                if (_lastNumberOfTouches == 1 && _lastPosition != _startPosition)
                {
                    SendEndedEvent();
                    return GestureState.Recognized;
                }
            }
            else if (_lastNumberOfTouches != 1 || _lastPosition != _startPosition)
            {
                SendChangedEvent(touch.screenPosition, Vector2.zero, 0f, false);
            }
            else if (touch.screenPosition != _startPosition)
            {
                SendBeganEvent(touch.screenPosition, Vector2.zero, 0f, false);
            }

            _lastDistance = 0f;
            _lastPosition = touch.screenPosition;
            // Only the one-finger path records velocity, so the Ended event after a pinch carries
            // the last one-finger velocity, or zero if there was none.
            _lastVelocity = touch.velocity;
            _lastNumberOfTouches = 1;
            return GestureState.Possible;
        }

        void SendBeganEvent(Vector2 position, Vector2 direction, float distance, bool isPinching)
        {
            var args = PinchGestureBegan.GetPooled();
            args.target = TargetElement;
            // Measured from the previous frame's position, since _lastPosition is updated only
            // after this call.
            args.DeltaPosition = position - _lastPosition;
            args.StartPosition = _startPosition;
            args.Position = position;
            args.Direction = direction;
            args.Distance = distance - _initialDistance;
            // A one-finger baseline has distance 0, so Scale falls back to 1 instead of dividing
            // by zero.
            args.Scale = _initialDistance > 0 ? distance / _initialDistance : 1f;
            args.IsPinching = isPinching;
            TargetElement.SendEvent(args);
        }

        void SendChangedEvent(Vector2 position, Vector2 direction, float distance, bool isPinching)
        {
            var args = PinchGestureChanged.GetPooled();
            args.target = TargetElement;
            args.DeltaPosition = position - _lastPosition;
            args.StartPosition = _startPosition;
            args.Position = position;
            args.Direction = direction;
            args.Distance = distance - _initialDistance;
            args.Scale = _initialDistance > 0 ? distance / _initialDistance : 1f;
            // Ratio to the previous frame's spread, e.g. 120 after 100 gives 1.2.
            args.DeltaScale = _lastDistance > 0 ? distance / _lastDistance : 1f;
            args.IsPinching = isPinching;
            TargetElement.SendEvent(args);
        }

        void SendEndedEvent()
        {
            var args = PinchGestureEnded.GetPooled();
            args.target = TargetElement;
            // Built from the stored values of the last handled frame, not from the releasing
            // touch.
            args.DeltaPosition = _lastPosition - _startPosition;
            args.StartPosition = _startPosition;
            args.Position = _lastPosition;
            args.Velocity = _lastVelocity;
            args.Distance = _lastDistance - _initialDistance;
            args.Scale = _initialDistance > 0 ? _lastDistance / _initialDistance : 1f;
            TargetElement.SendEvent(args);
        }
    }
}
