/*
 * Recognizes a swipe in one fixed direction from the primary touch's per-frame position change.
 * When the touch ends with a qualifying change, it triggers a haptic tap and sends a pooled
 * SwipeEvent to the target element. Update stores each delta in _lastVelocity, which
 * GestureRecognized and SendEvent then read, and Reset zeroes it.
 */
using System;
using UnityEngine;

namespace Highrise {
    public class SwipeGesture : Gesture {
        
        public enum Direction {
            Left,
            Right,
            Up,
            Down,
            RightUp,
            LeftUp,
            LeftDown,
            RightDown
        }

        private Direction _direction;
        /// <summary>
        /// Minimum delta along the swipe direction, and also the bound the perpendicular delta must
        /// stay under.
        /// </summary>
        private float _minVelocity;
        
        /// <summary>
        /// Latest primary-touch delta; after Reset it is zero, so any nonzero first delta counts as
        /// faster.
        /// </summary>
        private Vector2 _lastVelocity;

        public SwipeGesture(Direction direction, float minVelocity = 100.0f) {
            _direction = direction;
            _minVelocity = minVelocity;
        }
        
        protected internal override void Reset() {
            _lastVelocity = Vector2.zero;
        }

        /// <summary>
        /// _lastVelocity is written before the checks, so GestureRecognized judges this frame's
        /// delta: for Right with minimum 100, (50,0) after zero stays Possible, then (40,0) while
        /// Moved fails.
        /// </summary>
        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches) {
            bool isMovement = primary.phase == TouchPhase.Moved || primary.phase == TouchPhase.Stationary;
            bool accelerationFaster = primary.deltaPosition.sqrMagnitude > _lastVelocity.sqrMagnitude;
            _lastVelocity = primary.deltaPosition;
            
            // Track the fastest acceleration as this should capture the finger on the screen.
            // This also has the IMPORTANT side-effect of not sending two events when directions are changed.
            if (accelerationFaster) return GestureState.Possible;
            
            // No need to check if we shouldn't have recognized dismiss.
            if (!this.GestureRecognized() && isMovement) return GestureState.Failed;

            // The gesture ends either way; the event is sent only if the final delta qualified.
            if (primary.phase == TouchPhase.Ended) {
                if (GestureRecognized()) this.SendEvent();
                return GestureState.Ended;
            }
            
            return GestureState.Possible;
        }
        
        /// <summary>
        /// For Right with minimum 100, (150,20) passes, while (150,120) fails because the
        /// perpendicular 120 is not below 100.
        /// </summary>
        private bool GestureRecognized() {
            return DirectionVelocity(_lastVelocity, _direction) >= _minVelocity &&
                   OtherAxisVelocity(_lastVelocity, _direction) < _minVelocity;
        }

        private void SendEvent() {
            using (SwipeEvent evt = SwipeEvent.GetPooled()) {
                evt.Velocity = DirectionVelocity(_lastVelocity, _direction);
                evt.Direction = _direction;

                Peltabex.Haptics.Taptic.Selection();

                TargetElement.SendEvent(evt);
            }
        }

        /// <summary>
        /// Movement against the direction clamps to zero; diagonal values reach the default arm and
        /// throw.
        /// </summary>
        private float DirectionVelocity(Vector2 velocity, Direction direction) {
            return direction switch {
                Direction.Left => Mathf.Max(-velocity.x, 0.0f),
                Direction.Right => Mathf.Max(velocity.x, 0.0f),
                Direction.Up => Mathf.Max(velocity.y, 0.0f),
                Direction.Down => Mathf.Max(-velocity.y, 0.0f),
                _ => throw new ArgumentOutOfRangeException(nameof(direction), direction, null)
            };
        }

        private float OtherAxisVelocity(Vector2 velocity, Direction direction) {
            return direction switch {
                Direction.Left => Mathf.Abs(velocity.y),
                Direction.Right => Mathf.Abs(velocity.y),
                Direction.Up => Mathf.Abs(velocity.x),
                Direction.Down => Mathf.Abs(velocity.x),
                _ => throw new ArgumentOutOfRangeException(nameof(direction), direction, null)
            };
        }
    }
}
