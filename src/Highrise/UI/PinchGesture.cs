/*
 * Tracks a two-finger pinch on the HUD and reports it through PinchGestureBegan,
 * PinchGestureChanged and PinchGestureEnded. The first two-finger frame fixes the start distance
 * and midpoint. Each later frame sends Changed with deltas against the stored previous frame, and
 * Complete or Cancel sends Ended from those stored values. If the finger count stops being two
 * after a pinch has begun, a bare Ended is sent and the gesture is recognized. The event classes
 * hold screen-pixel values, and their Lua-facing properties convert positions to viewport
 * coordinates through the main camera.
 */
using System;
using Highrise.Lua;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class PinchGesture : Gesture
    {
        float _initialDistance;
        float _lastDistance;
        Vector2 _startPosition;
        Vector2 _lastPosition;

        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            // Claims the primary touch only while no other gesture holds one; on Update it must
            // already be tracked, so a lost touch stays lost and the check below fails.
            if (!HasTrackedGestureOtherThan(this))
            {
                if (phase == GestureUpdatePhase.StartTracking ||
                    (phase == GestureUpdatePhase.Update && IsTracked(primary)))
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

            if (touches.Count != 2)
            {
                // We are not in phase 2 anymore (we don't have 2 touches)
                // which means we were in one touch (PhaseInProgress) so
                // fail or finish the sequence if its completed.
                if (phase != GestureUpdatePhase.StartTracking && _lastDistance > 0)
                {
                    // A last distance above 0 means a two-finger frame was handled, since it is
                    // set on StartTracking and on each update; this Ended event sets only its
                    // target and fills in no positions, distance or scale, unlike SendEndedEvent.
                    var args = PinchGestureEnded.GetPooled();
                    args.target = this.TargetElement;
                    TargetElement.SendEvent(args);
                    return GestureState.Recognized;
                }

                // A lone touch at the start, or a count change before any spread was recorded,
                // fails the gesture.
                return GestureState.Failed;
            }

            // Midpoint of the two fingers, used as the pinch position.
            var position = Vector2.Lerp(touches[0].screenPosition, touches[1].screenPosition, 0.5f);
            var distance = CalculateDistance(touches[0], touches[1]);
            // Unit vector from the second finger toward the first; Unity gives a zero vector when
            // the fingers coincide.
            var direction = (touches[0].screenPosition - touches[1].screenPosition).normalized;

            switch (phase)
            {
                case GestureUpdatePhase.StartTracking:
                {
                    // Start and last values are set together, so Began reports zero distance and a
                    // scale of the distance over itself.
                    _initialDistance = distance;
                    _startPosition = position;
                    _lastDistance = distance;
                    _lastPosition = position;

                    var args = PinchGestureBegan.GetPooled();
                    args.target = this.TargetElement;
                    // The last position was just set to the current one, so this first delta is zero.
                    args.DeltaPosition = position - _lastPosition;
                    args.StartPosition = _startPosition;
                    args.Position = position;
                    args.Direction = direction;
                    args.Distance = distance - _initialDistance;
                    args.Scale = distance / _initialDistance;
                    args.IsPinching = true;
                    TargetElement.SendEvent(args);
                    return GestureState.Possible;
                }
                // Ended reuses the stored last values; the touches of this final frame are not
                // measured into it.
                case GestureUpdatePhase.Complete:
                case GestureUpdatePhase.Cancel:
                    SendEndedEvent();
                    return GestureState.Recognized;
                default:
                {
                    // Changed is sent on every update with no threshold.
                    var args = PinchGestureChanged.GetPooled();
                    args.target = this.TargetElement;
                    args.DeltaPosition = position - _lastPosition;
                    args.StartPosition = _startPosition;
                    args.Position = position;
                    args.Direction = direction;
                    args.Distance = distance - _initialDistance;
                    // Scale is measured from the start spread and DeltaScale from the previous
                    // frame: start 100, last 110 and now 121 give Scale 1.21 and DeltaScale 1.1.
                    args.Scale = distance / _initialDistance;
                    args.DeltaScale = _lastDistance > 0 ? distance / _lastDistance : 1f;
                    args.IsPinching = true;
                    TargetElement.SendEvent(args);
                    // Stored after sending so the next frame's deltas are taken against this one.
                    _lastDistance = distance;
                    _lastPosition = position;
                    return GestureState.Possible;
                }
            }
        }

        /// <summary>
        /// Straight-line distance between the two fingers in screen pixels.
        /// </summary>
        float CalculateDistance(Touch touch0, Touch touch1)
        {
            return (touch0.screenPosition - touch1.screenPosition).magnitude;
        }

        void SendEndedEvent()
        {
            var args = PinchGestureEnded.GetPooled();
            args.target = TargetElement;
            args.DeltaPosition = _lastPosition - _startPosition;
            args.StartPosition = _startPosition;
            args.Position = _lastPosition;
            // Velocity is not assigned here.
            args.Distance = _lastDistance - _initialDistance;
            // If no Update ran, the last distance is the start distance and the scale comes out as 1.
            args.Scale = _lastDistance / _initialDistance;
            TargetElement.SendEvent(args);
        }
    }

    /// <summary>
    /// Sent when a pinch starts; its fields hold screen-pixel positions and distances set by the
    /// sending gesture.
    /// </summary>
    [LuaType(ExportConstructors = false)]
    public class PinchGestureBegan : EventBase<PinchGestureBegan>
    {
        public Vector2 DeltaPosition;
        public Vector2 StartPosition;
        public Vector2 Position;
        public Vector2 Direction;
        public float Distance;
        public float Scale;
        public bool IsPinching;

        /// <summary>
        /// Copies all seven fields declared in this class into the given instance and returns it;
        /// fields of the base event are not copied.
        /// </summary>
        [LuaIgnore]
        public PinchGestureBegan CloneInto(PinchGestureBegan clone)
        {
            clone.DeltaPosition = DeltaPosition;
            clone.StartPosition = StartPosition;
            clone.Position = Position;
            clone.Direction = Direction;
            clone.Distance = Distance;
            clone.Scale = Scale;
            clone.IsPinching = IsPinching;
            return clone;
        }

        /// <summary>
        /// Converts through Camera.main, giving 0 to 1 across the main camera's view; for a camera
        /// covering a 1920 by 1080 screen, (960, 540) becomes (0.5, 0.5).
        /// </summary>
        [LuaAPI(OverrideLuaName = "screenStartPosition")]
        public Vector2 LuaScreenStartPosition
        {
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(StartPosition); }
        }

        [LuaAPI(OverrideLuaName = "screenPosition")]
        public Vector2 LuaScreenPosition
        {
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(Position); }
        }
    }

    /// <summary>
    /// Sent on each frame of a pinch after it has begun.
    /// </summary>
    [LuaType(ExportConstructors = false)]
    public class PinchGestureChanged : EventBase<PinchGestureChanged>
    {
        public Vector2 DeltaPosition;
        public Vector2 StartPosition;
        public Vector2 Position;

        public Vector2 Direction;
        public float Distance;
        public float Scale;
        public bool IsPinching;

        /// <summary>The scale since the last changed event (the distance over the last one).</summary>
        [LuaIgnore]
        public float DeltaScale = 1f;

        /// <summary>
        /// Copies all eight fields declared in this class, DeltaScale included.
        /// </summary>
        [LuaIgnore]
        public PinchGestureChanged CloneInto(PinchGestureChanged clone)
        {
            clone.DeltaPosition = DeltaPosition;
            clone.StartPosition = StartPosition;
            clone.Position = Position;
            clone.Direction = Direction;
            clone.Distance = Distance;
            clone.Scale = Scale;
            clone.IsPinching = IsPinching;
            clone.DeltaScale = DeltaScale;
            return clone;
        }

        [LuaAPI(OverrideLuaName = "screenStartPosition")]
        public Vector2 LuaScreenStartPosition
        {
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(StartPosition); }
        }

        [LuaAPI(OverrideLuaName = "screenPosition")]
        public Vector2 LuaScreenPosition
        {
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(Position); }
        }
    }

    /// <summary>
    /// Sent when a pinch ends; DragPinchGesture fills Velocity, while PinchGesture leaves it
    /// unassigned.
    /// </summary>
    [LuaType(ExportConstructors = false)]
    public class PinchGestureEnded : EventBase<PinchGestureEnded>
    {
        public Vector2 DeltaPosition;
        public Vector2 StartPosition;
        public Vector2 Position;
        public Vector2 Velocity;

        public float Distance;
        public float Scale;

        /// <summary>
        /// Copies all six fields declared in this class into the given instance and returns it.
        /// </summary>
        [LuaIgnore]
        public PinchGestureEnded CloneInto(PinchGestureEnded clone)
        {
            clone.DeltaPosition = DeltaPosition;
            clone.StartPosition = StartPosition;
            clone.Position = Position;
            clone.Velocity = Velocity;
            clone.Distance = Distance;
            clone.Scale = Scale;
            return clone;
        }

        [LuaAPI(OverrideLuaName = "screenStartPosition")]
        public Vector2 LuaScreenStartPosition
        {
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(StartPosition); }
        }

        [LuaAPI(OverrideLuaName = "screenPosition")]
        public Vector2 LuaScreenPosition
        {
            get { return UnityEngine.Camera.main.ScreenToViewportPoint(Position); }
        }
    }
}
