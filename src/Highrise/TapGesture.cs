/*
 * Recognizes a one-finger tap. The first touch records the start position and time, and a second
 * touch fails the gesture. On lift, it fails if the start lies outside the target's bounds, the
 * press lasted too long, or the finger moved too far. Otherwise it fires a selection haptic, sends
 * a pooled TapEvent holding the end position, and completes. Both thresholds are static, so
 * changing one affects every tap gesture.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise {
    [LuaType(ExportConstructors = false, Serializable = false)]
    public class TapGesture : Gesture {

        /// <summary>
        /// Compared against the squared distance, so 10 allows about 3.2 pixels of movement.
        /// </summary>
        public static float CancelThreshold = 10;
        /// <summary>
        /// Seconds from first touch to lift: a longer hold fails, but exactly 0.5 still counts.
        /// </summary>
        public static float DurationThreshold = 0.5f;
        
        private Vector2 _start;
        private float _startTime;

        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches) {
            if (phase == GestureUpdatePhase.First) {
                _start = primary.screenPosition;
                _startTime = Time.time;
                return GestureState.Possible;
            }
            
            // If another touch is started, fail the gesture.
            if (phase == GestureUpdatePhase.Second) return GestureState.Failed;
            
            if (phase == GestureUpdatePhase.Last) {
                var end = primary.screenPosition;
                var direction = end - _start;
                var targetBounds = target.worldBound;
                var elapsed = Time.time - _startTime;
                // Only the start point is tested against the bounds, so a tap may end just outside
                // the target and still count.
                bool cancel = 
                    targetBounds.Contains(_start) == false ||
                    elapsed > DurationThreshold ||
                    direction.sqrMagnitude > CancelThreshold;
                
                if(cancel)
                    return GestureState.Failed;

                using (TapEvent evt = TapEvent.GetPooled()) {
                    Peltabex.Haptics.Taptic.Selection();
                    // The position is stored in the target's local space, not screen space.
                    evt.Position = target.WorldToLocal(end);
                    target.SendEvent(evt);
                }

                return GestureState.Complete;
            }
            
            // Updates between the first touch and the lift keep the gesture possible, because
            // movement is judged only at lift.
            return GestureState.Possible;
        }
    }
}
