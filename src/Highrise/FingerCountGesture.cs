/*
 * Reports changes in the number of touching fingers to the target element. In the Possible phase
 * it sends a FingerCountBegin event whenever the touch count differs from the last one seen. In
 * Began and Updated it reports completion once the count moves away from the required count. In
 * Ended it sends a FingerCountEnd event carrying the last recorded count. Every path that reaches
 * the end of Update stores the current count in _lastCount, which the next call compares against.
 */
using System;
using CaltaNia;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Gesture that reports changes in the number of touching fingers
    /// </summary>
    public class FingerCountGesture : Gesture
    {
        private int _requiredCount;
        private int _lastCount;

        public FingerCountGesture(int requiredCount)
        {
            this._requiredCount = requiredCount;
        }
        
        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            switch (phase)
            {
                case GestureUpdatePhase.Possible:
                    // While the count is unchanged, no event is sent and the method returns before
                    // _lastCount is rewritten, which would have left it the same anyway.
                    if (touches.Count == _lastCount)
                        return GestureState.Updating;
                    
                    using (var evt = FingerCountBegin.GetPooled())
                    {
                        evt.Count         = touches.Count;
                        evt.elementTarget = TargetElement;
                        TargetElement.SendEvent(evt);
                    }
                    break;

                case GestureUpdatePhase.Began:
                case GestureUpdatePhase.Updated:
                {
                    // Completes only on a transition away from the required count. For example,
                    // with requiredCount 2, going from 2 touches to 1 or 3 completes, but going
                    // from 1 to 3 does not. The early return leaves _lastCount at the required
                    // count.
                    if (this._lastCount == _requiredCount && touches.Count != _requiredCount)
                        return GestureState.Completed;
                    break;
                }

                case GestureUpdatePhase.Ended:
                {
                    using (var evt = FingerCountEnd.GetPooled())
                    {
                        // Uses _lastCount rather than touches.Count, so the event carries the
                        // count recorded on the previous update.
                        evt.Count         = _lastCount;
                        evt.elementTarget = TargetElement;
                        TargetElement.SendEvent(evt);
                    }
                    break;
                }
                
                case GestureUpdatePhase.Canceled:
                    break;
                
                case GestureUpdatePhase.Failed:
                    break;
                
                default:
                    throw new ArgumentOutOfRangeException(nameof(phase), phase, null);
            }

            // Reached by every phase that breaks out of the switch, including Canceled and Failed,
            // so the next comparison uses this call's count.
            this._lastCount = touches.Count;
            return GestureState.Pending;
        }
    }
    
    [global::Highrise.Lua.LuaTypeAttribute(ExportConstructors = false, Serializable = false)]
    public class FingerCountBegin : EventBase<FingerCountBegin>
    {
        public int Count;
    }
    
    [global::Highrise.Lua.LuaTypeAttribute(ExportConstructors = false, Serializable = false)]
    public class FingerCountEnd : EventBase<FingerCountEnd>
    {
        public int Count;
    }
}
