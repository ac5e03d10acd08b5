/*
 * Measures how far a touch is from a fixed edge point of a swipe panel along one axis. At release
 * it recognizes the gesture if that distance reaches a set percent of a target distance. The edge
 * point is recomputed from the panel's world bounds at construction and on every geometry change.
 * Update claims the touch, records start and last positions on StartTracking and Update, and
 * clears them on Cancel. The percentage is checked only at Complete.
 */
using System;
using System.Linq;
using Highrise.Lua;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class SwipeDistanceGesture : Gesture
    {
        /// <summary>
        /// Percent of the target distance that counts as enough at release; 10 by default.
        /// </summary>
        public float MinStartDistancePercent = 10;
        /// <summary>
        /// Full swipe length, in the same units as the touch positions and panel bounds.
        /// </summary>
        float _targetDistance;
        VisualElement _swipePanel;
        /// <summary>
        /// Point that distances are measured from, which is not where the finger went down.
        /// </summary>
        Vector2 _swipeStartPosition;
        Vector2 _axisDirection;

        Vector2 _startPosition;
        Vector2 _lastPosition;
        Vector2 _lastVelocity;

        public override GesturePriority Priority => GesturePriority.Low;

        public SwipeDistanceGesture(float targetDistance, VisualElement swipePanel, SwipeGesture.Direction direction) : base()
        {
            MinStartDistancePercent = Mathf.Min(MinStartDistancePercent, 100);
            _targetDistance = targetDistance;
            _swipePanel = swipePanel;
            // Keeps the edge point in step with the panel's layout.
            _swipePanel.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            _axisDirection = GetAxisDirection(direction);
            // Computed now so a value exists before the first geometry change.
            UpdateSwipeStartPosition();
        }

        void OnGeometryChanged(GeometryChangedEvent evt)
        {
            UpdateSwipeStartPosition();
        }

        void UpdateSwipeStartPosition()
        {
            var worldRect = _swipePanel.worldBound;
            
            // Get the corners in world coordinates
            var topLeft = new Vector3(worldRect.x, worldRect.y, 0);
            var topRight = new Vector3(worldRect.x + worldRect.width, worldRect.y, 0);
            var bottomLeft = new Vector3(worldRect.x, worldRect.y + worldRect.height, 0);
            
            float x = 0;
            float y = 0;
            
            // Each cardinal axis picks the middle of the edge the swipe starts from: right uses
            // the left edge, left the right edge, up the top edge and down the bottom edge;
            // diagonal axes match no branch, so the point stays at (0, 0).
            if (_axisDirection == Vector2.right) { // left to right 
                x = topLeft.x;
                y = topLeft.y + (worldRect.height / 2);
            }
            else if (_axisDirection == Vector2.left) { // right to left 
                x = topRight.x;
                y = topRight.y + (worldRect.height / 2);
            }
            else if (_axisDirection == Vector2.up) { // down to up
                x = bottomLeft.x + (worldRect.width / 2);
                y = topLeft.y; 
            }
            else if (_axisDirection == Vector2.down) { // up to down
                x = bottomLeft.x + (worldRect.width / 2);
                y = bottomLeft.y; 
            }

            _swipeStartPosition = new Vector2(x, y);
        }

        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            if (!HasTrackedGestureOtherThan(this))
            {
                // Claims the touch only while no other gesture holds one; on Update it must
                // already be tracked.
                if (phase == GestureUpdatePhase.StartTracking || phase == GestureUpdatePhase.Update && IsTracked(primary))
                {
                    Track(primary);
                }
            }

            // Fail if we lost track or we started tracking another active gesture
            if (!IsTracked(primary) || HasTrackedGestureOtherThan(this))
                return GestureState.Failed;

            switch (phase)
            {
                // Cancel clears the stored positions but still returns Possible below.
                case GestureUpdatePhase.Cancel:
                    Reset();
                    break;
                case GestureUpdatePhase.StartTracking:
                    SetStartState(primary);
                    break;
                case GestureUpdatePhase.Update:
                    UpdateLastState(primary);
                    break;
                case GestureUpdatePhase.Complete:
                    // This returns Recognized when the swipe went at least the minimum percentage, and
                    // Failed when it went less.
                    return ShouldStartTracking(primary) ? GestureState.Recognized : GestureState.Failed;
            }

            return GestureState.Possible;
        }

        void SetStartState(Touch touch) {
            _lastPosition = touch.screenPosition;
            _startPosition = touch.screenPosition;
            _lastVelocity = touch.velocity;
        }

        float GetSwipeProgress(Vector2 position)
        {
            // Only one coordinate counts: x for left and right, y for every other axis including
            // the diagonals; the absolute value ignores which way the finger went.
            var distanceToCheck = (_axisDirection == Vector2.right || _axisDirection == Vector2.left) ? Mathf.Abs(position.x - _swipeStartPosition.x) : Mathf.Abs(position.y - _swipeStartPosition.y);

            return distanceToCheck;
        }

        Vector2 GetAxisDirection(SwipeGesture.Direction direction)
        {
            switch (direction)
            {
                case SwipeGesture.Direction.Right:
                    return Vector2.right;
                case SwipeGesture.Direction.RightUp:
                    // (1, 0) minus (0, 1) is (1, -1), normalized to about (0.71, -0.71); the other
                    // diagonals are built the same way.
                    return (Vector2.right - Vector2.up).normalized;
                case SwipeGesture.Direction.Up:
                    return Vector2.up;
                case SwipeGesture.Direction.LeftUp:
                    return (Vector2.left - Vector2.up).normalized;
                case SwipeGesture.Direction.Left:
                    return Vector2.left;
                case SwipeGesture.Direction.LeftDown:
                    return (Vector2.left - Vector2.down).normalized;
                case SwipeGesture.Direction.Down:
                    return Vector2.down;
                case SwipeGesture.Direction.RightDown:
                    return (Vector2.right - Vector2.down).normalized;
                default:
                    // Values outside the enumeration throw.
                    throw new ArgumentOutOfRangeException(nameof(direction), direction, null);
            }
        }

        void UpdateLastState(Touch touch)
        {
            _lastPosition = touch.screenPosition;
            _lastVelocity = touch.velocity;
        }

        /// <summary>
        /// Zeroes the start, last and velocity fields.
        /// </summary>
        protected internal override void Reset()
        {
            SendCancelEventIfNeeded();
            _startPosition = default;
            _lastPosition = default;
            _lastVelocity = default;
        }

        bool ShouldStartTracking(Touch touch)
        {
            // With target 200, edge point x 100 and release at x 130, 100 × 30 / 200 = 15, which
            // meets the default 10.
            var distance = 100 * GetSwipeProgress(touch.screenPosition) / _targetDistance;
            return distance >= MinStartDistancePercent;
        }

        bool GestureRecognized()
        {
            return GetSwipeProgress(_lastPosition) >= _targetDistance;
        }

        #region Events

        void SendBeginEvent()
        {
            var args = SwipeDistanceBegan.GetPooled();
            args.target = TargetElement;
            args.SwipeProgress = GetSwipeProgress(_lastPosition);
            TargetElement.SendEvent(args);
        }

        void SendChangeEvent()
        {
        }

        void SendEndEvent()
        {
        }

        void SendCancelEventIfNeeded()
        {
        }

        #endregion
    }

    /// <summary>
    /// Event whose SwipeProgress is a distance from the edge point along the axis, in the same
    /// units as the touch positions.
    /// </summary>
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class SwipeDistanceBegan : EventBase<SwipeDistanceBegan>
    {
        public float SwipeProgress;
    }
}
