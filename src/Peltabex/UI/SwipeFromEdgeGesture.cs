/*
 * Recognizes a horizontal swipe that starts near the leading edge of the container: the left side
 * in left-to-right layouts, the right side otherwise. Update acts as a small state machine. The
 * first call checks where the touch began and either fails or records the start; later calls
 * refresh the last position and velocity, then report change, end or cancel. Each report is a
 * pooled event sent to the container, with distance and velocity negated in right-to-left layouts
 * so positive values mean moving away from the starting edge.
 */
using System;
using Peltabex.Lua;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using Gesture = Highrise.Gesture;
using Touch = Highrise.Touch;
using UnityEngine;

namespace Peltabex.UI
{
    // Recognizes swipes starting from the edge of the container.
    public partial class SwipeFromEdgeGesture : Gesture
    {
        /// <summary>
        /// Absolute cap on how far from the leading edge the touch may begin; the effective band is
        /// the smaller of this and the ratio-based limit.
        /// </summary>
        public float MaxStartEdgeDistance;
        // Swipe must start from an edge and no more than specified ratio from the container size.
        public float MinStartDistanceRatio;
        
        /// <summary>
        /// Threshold the velocity-adjusted horizontal drag must reach when the touch ends for the
        /// swipe to count as recognized.
        /// </summary>
        public float MinEndDistance;
        // Normalized drag distance would be added to the resulting distance based on the
        // velocity. This is useful to improve swipe detection in case of short
        // intentional drags.
        public float VelocityDistanceMultiplier;

        /// <summary>
        /// Start time doubles as a marker: it stays zero until a start is recorded, and a zero
        /// value suppresses the cancel event.
        /// </summary>
        private long _startTime;
        private long _lastTime;
        private UnityEngine.Vector2 _startPosition;
        private UnityEngine.Vector2 _lastPosition;
        /// <summary>
        /// Velocity from the latest pair of samples only, not an average over the whole swipe.
        /// </summary>
        private UnityEngine.Vector2 _lastVelocity;
        
        public override GesturePriority Priority => GesturePriority.SwipeGesture;
        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            if (phase == GestureUpdatePhase.Began)
            {
                if (!GesturePossible(primary) || !ShouldStartTracking(primary))
                {
                    return GestureState.Failed;
                }
                SetStartState(primary);
                // Last position equals start here, so the begin event reports a drag distance of
                // zero.
                SendBeginEvent();
                return GestureState.Began;
            }

            // Refreshed before the phase checks so the end and cancel events carry the final
            // position and velocity.
            UpdateLastState(primary);

            if (primary.phase == TouchPhase.Ended)
            {
                if (GestureRecognized())
                {
                    SendEndEvent();
                    return GestureState.Ended;
                }
                // A touch that lifts without reaching the threshold is reported as canceled, not
                // ended.
                SendCancelEventIfNeeded();
                return GestureState.Canceled;
            }

            if (primary.phase == TouchPhase.Canceled)
            {
                SendCancelEventIfNeeded();
                return GestureState.Canceled;
            }

            SendChangeEvent();
            return GestureState.Changed;
        }
        
        private void SetStartState(in Touch touch)
        {
            _startTime = touch.StartTime;
            _startPosition = new (touch.screenPosition.x, touch.screenPosition.y);
            _lastTime = _startTime;
            _lastPosition = _startPosition;
        }
        
        private void UpdateLastState(in Touch touch)
        {
            var now = touch.Time;
            var timeDelta = now - _lastTime;
            var lastPosition = new UnityEngine.Vector2(touch.screenPosition.x, touch.screenPosition.y);

            var positionDelta = lastPosition - _lastPosition;
            // Example: moving 20 units over a 16 ms delta gives 20 / 16 * 1000 = 1250 units per
            // second; a zero delta yields zero velocity instead of a division by zero.
            _lastVelocity = (timeDelta == 0) ? UnityEngine.Vector2.zero : (positionDelta / timeDelta) * 1000; // ms -> sec in dp
            _lastPosition = lastPosition;
            _lastTime = now;
        }
        
        protected internal override void Reset()
        {
            base.Reset();

            _startTime = 0;
            _startPosition = UnityEngine.Vector2.zero;
            _lastPosition = UnityEngine.Vector2.zero;
            _lastVelocity = UnityEngine.Vector2.zero;
            _lastTime = 0;
        }
        
        private bool GesturePossible(in Touch touch)
        {
            var containerFrame = Container.worldBound;
            var y = touch.screenPosition.y;
            // Only the vertical range is checked here; horizontal placement is left to
            // ShouldStartTracking.
            return y >= containerFrame.y &&
                   y <= containerFrame.yMax;
        }

        private bool ShouldStartTracking(in Touch touch)
        {
            if (touch.phase != TouchPhase.Began)
            {
                return false;
            }
            var containerFrame = Container.worldBound;
            var touchX = touch.screenPosition.x;
            float startX;
            float endX;
            if (LayoutDirection == LayoutDirection.LeftToRight)
            {
                startX = containerFrame.x;
                endX = containerFrame.xMax;
            }
            else
            {
                startX = containerFrame.xMax;
                endX = containerFrame.x;
            }
                  
            // Example: width 400, ratio 0.1 and cap 50 give min(50, 40) = 40, so a touch 30 units
            // from the edge starts tracking and one 45 units away fails.
            var maxStartDistance = Math.Min(MaxStartEdgeDistance, containerFrame.width * MinStartDistanceRatio);
            var distanceFromStart = Math.Abs(touchX - startX);
            // The second condition keeps the touch nearer the leading edge than the trailing one,
            // which matters when the band exceeds half the container width.
            return distanceFromStart <= maxStartDistance && distanceFromStart < Math.Abs(touchX - endX);
        }

        private bool GestureRecognized()
        {
            // Example: drag 60, velocity 800 and multiplier 0.05 give 60 + 40 = 100, which passes
            // a MinEndDistance of 80; in right-to-left layouts the raw values are -60 and -800,
            // and the negation turns -100 back into 100.
            var dragDistance = DragDistanceX + VelocityX * VelocityDistanceMultiplier;
            if (LayoutDirection == LayoutDirection.RightToLeft)
            {
                dragDistance = -dragDistance;
            }
            return dragDistance >= MinEndDistance;
        }

        private float DragDistanceX => _lastPosition.x - _startPosition.x;
        
        private float VelocityX => _lastVelocity.x;

        private void SendBeginEvent()
        {
            using var evt = SwipeFromEdgeBegan.GetPooled();
            evt.target = Container;
            evt.DragDistance = DragDistanceX;
            if (LayoutDirection == LayoutDirection.RightToLeft)
            {
                evt.DragDistance = -evt.DragDistance;
            }
            Container.SendEvent(evt);
        }
        
        private void SendChangeEvent()
        {
            using var evt = SwipeFromEdgeChanged.GetPooled();
            evt.target = Container;

            evt.DragDistance = DragDistanceX;
            if (LayoutDirection == LayoutDirection.RightToLeft)
            {
                evt.DragDistance = -evt.DragDistance;
            }
            Container.SendEvent(evt);
        }

        private void SendEndEvent()
        {
            using var evt = SwipeFromEdgeEnded.GetPooled();
            evt.target = Container;
            evt.DragDistance = DragDistanceX;
            evt.Velocity = VelocityX;
            if (LayoutDirection == LayoutDirection.RightToLeft)
            {
                evt.DragDistance = -evt.DragDistance;
                evt.Velocity = -evt.Velocity;
            }
            Container.SendEvent(evt);
        }
        
        private void SendCancelEventIfNeeded()
        {
            if (_startTime == 0)
            {
                return;
            }
            
            using var evt = SwipeFromEdgeCanceled.GetPooled();
            evt.target = Container;
            evt.DragDistance = DragDistanceX;
            evt.Velocity = VelocityX;
            if (LayoutDirection == LayoutDirection.RightToLeft)
            {
                evt.DragDistance = -evt.DragDistance;
                evt.Velocity = -evt.Velocity;
            }
            Container.SendEvent(evt);
        }
    }
    
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeFromEdgeBegan : EventBase<SwipeFromEdgeBegan>
    {
        public float DragDistance;
    }
    
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeFromEdgeChanged : EventBase<SwipeFromEdgeChanged>
    {
        public float DragDistance;
    }
    
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeFromEdgeEnded : EventBase<SwipeFromEdgeEnded>
    {
        public float DragDistance;
        /// <summary>
        /// Last sampled horizontal speed in units per second, sign-adjusted the same way as the
        /// distance.
        /// </summary>
        public float Velocity;
    }
    
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeFromEdgeCanceled : EventBase<SwipeFromEdgeCanceled>
    {
        public float DragDistance;
        public float Velocity;
    }
}
