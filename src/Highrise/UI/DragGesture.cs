using System;
using System.Linq;
using Highrise.Lua;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One-finger drag recogniser, optionally limited to an axis. It reports only an end or cancel
    /// event, and only once the touch has moved at least the minimum distance from where tracking
    /// started.
    /// </summary>
    [LuaType(ExportConstructors = true, Serializable = false)]
    public partial class DragGesture : Gesture
    {
        const float MinDistance = 5;

        readonly IDragGestureHelper _helper;

        Vector2 _startPosition;
        Vector2 _lastPosition;
        /// <summary>
        /// Squared so the check can compare against squared lengths without a square root, e.g. a
        /// minDistance of 5 is stored as 25.
        /// </summary>
        readonly float _minDistanceSqr;
        Vector2? _directionLimit;
        bool _isLimitBidirectional;
        float _directionRecognitionAngle;
        double _startTime;

        public override GesturePriority Priority => GesturePriority.Low;

        /// <summary>
        /// minDistance is in screen pixels. A value of zero makes any movement count as past the
        /// threshold.
        /// </summary>
        public DragGesture(float minDistance = MinDistance)
        {
            _helper = new DragGestureHelper();
            _minDistanceSqr = minDistance * minDistance;
        }

        public DragGesture(IDragGestureHelper helper, float minDistance = MinDistance) 
        {
            if (helper == null)
                throw new ArgumentNullException(nameof(helper));

            _helper = helper;
            _minDistanceSqr = minDistance * minDistance;
        }

        /// <summary>
        /// Both axis presets accept movement either way along the axis and use the helper's default
        /// recognition angle.
        /// </summary>
        public DragGesture Horizontal() => Custom(_helper.Horizontal(), true, _helper.DefaultRecognitionAngle());

        public DragGesture Vertical() => Custom(_helper.Vertical(), true, _helper.DefaultRecognitionAngle());

        /// <summary>
        /// The angle is clamped to 0..90 degrees before the helper normalises it, so a value of 120
        /// behaves as 90. This returns the same instance so it can be chained after the
        /// constructor.
        /// </summary>
        public DragGesture Custom(Vector2 directionLimit, bool isBidirectional, float directionRecognitionDegs)
        {
            _directionLimit = directionLimit;
            _isLimitBidirectional = isBidirectional;
            _directionRecognitionAngle = _helper.NormalizeRecognitionAngle(Mathf.Clamp(directionRecognitionDegs, 0, 90));
            return this;
        }

        /// <summary>
        /// With a direction limit, the delta is projected onto that axis so off-axis movement is
        /// dropped. Without one, the full raw delta is returned.
        /// </summary>
        Vector2 GetDelta(Vector2 newPosition, Vector2 lastPosition)
        {
            if (!_directionLimit.HasValue)
                return newPosition - lastPosition;

            return _helper.Project(_directionLimit.Value, newPosition - lastPosition);
        }

        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            switch (phase)
            {
                case GestureUpdatePhase.StartTracking:
                    // Fail if we started a tracking but we already track an active gesture
                    if (HasTrackedGestureOtherThan(this))
                        return GestureState.Failed;

                    // The start position is not yet set for this touch here, so the distance and
                    // angle checks measure against the previous start position.
                    if (!CanStartTrackingGesture(primary.screenPosition))
                        return GestureState.Ignored;

                    _startPosition = primary.screenPosition;
                    // The start time is kept so the MaxDuration checks in later phases can measure
                    // elapsed touch time.
                    _startTime = primary.startTime;
                    return GestureState.Possible;
                
                case GestureUpdatePhase.Update:
                    // Fail if we lost track or we started tracking another active gesture
                    if (IsTracked(primary) == false || HasTrackedGestureOtherThan(this))
                        return GestureState.Failed;

                    // If max duration is exceeded then this gesture outside it's ok, so 
                    // return ignored so any gesture outside it can run.
                    if (MaxDuration.HasValue && (primary.time - _startTime) > MaxDuration.Value)
                        return GestureState.Ignored;

                    // Recorded on every update so that an end past MaxDuration, or a cancel, can
                    // report the last position seen within the allowed time.
                    _lastPosition = primary.screenPosition;
                    return GestureState.Possible;

                case GestureUpdatePhase.Complete:
                case GestureUpdatePhase.Cancel:
                    // Fail if we lost track or we started tracking another active gesture
                    if (IsTracked(primary) == false || HasTrackedGestureOtherThan(this))
                        return GestureState.Failed;
                    
                    var position = primary.screenPosition;

                    // When this config value is zero, a release with no velocity produces no end
                    // event at all.
                    if(CONFIG.intF_DRAG_DECELERATION_ENABLED==0)
                    {
                        if (primary.velocity.magnitude == 0)
                            return GestureState.Ignored;
                    }
                    
                    // If max duration is exceeded, end the gesture at the last tracked position.
                    if (MaxDuration.HasValue && (primary.time - _startTime) > MaxDuration.Value)
                        position = _lastPosition;

                    // If we transitioned from passed the min distance to not passed it again, ignore this gesture.
                    // This can happen if the movement dampens itself over time, as in drag deceleration.
                    if (HasReachedMinDistance(position) == false)
                        return GestureState.Ignored;

                    // Only a completed touch gets the projected delta. A cancel reports the raw
                    // offset from start to last position, with no projection.
                    if (phase == GestureUpdatePhase.Complete) 
                    {
                        var deltaPos = GetDelta(position, _startPosition);
                        var args = _helper.EndedEvent();
                        args.target = args.initialTarget = this.TargetElement; 
                        args.DeltaPosition = deltaPos;
                        args.StartPosition=_startPosition;
                        args.Position=position;
                        args.Velocity = primary.velocity;

                         // When drag deceleration is disabled, notify a final drag end event with no velocity.
                        float dragDeceleration = CONFIG.floatF_DRAG_DECELERATION_ENABLED;
                        // This overwrites the velocity set just above. The config value acts as a
                        // multiplier, and zero sends zero velocity.
                        args.Velocity= (dragDeceleration == 0) ? Vector2.zero : new Vector2(primary.velocity.x * dragDeceleration, primary.velocity.y* dragDeceleration);
                        TargetElement.SendEvent(args);
                    }
                    else
                    {
                        var deltaPos = _lastPosition-_startPosition;
                        var args = _helper.CancelledEvent();
                        args.target = args.initialTarget = this.TargetElement; 
                        args.DeltaPosition = deltaPos;
                        args.StartPosition=_startPosition;
                        args.Position=_lastPosition;
                        args.Velocity = primary.velocity;
                        TargetElement.SendEvent(args);
                    }

                    return GestureState.Recognized;
            }

            return GestureState.Failed;
        }

        /// <summary>
        /// Checks that the touch is within the time limit, has moved past the minimum distance,
        /// and, if an axis limit is set, lies within the recognition angle of that axis.
        /// </summary>
        bool CanStartTrackingGesture(Vector2 position)
        {
            // If max duration is exceeded then this gesture outside it's ok, so 
            // return ignored so any gesture outside it can run. This also occurred
            // if we don't handle the event successfully for what ever reason
            // (the element that triggered it was disabled etc)
            if (MaxDuration.HasValue && Time.timeAsDouble - _startTime > MaxDuration.Value)
                return false;

            // If we didn't pass min distance its oh well sucks to
            // see you (maybe next gesture will get triggered)
            if (HasReachedMinDistance(position) == false)
                return false;

            if (_directionLimit.HasValue == false)
                return true;

            // This gesture has a direction limit but the direction
            // is not within configured recognition angle so stop
            // this gesture (let another one run).
            return _helper.ShouldRecognizePosition(_directionLimit.Value, _isLimitBidirectional, _directionRecognitionAngle, position - _startPosition);
        }

        public bool HasReachedMinDistance(Vector2 position)
        {
            return _helper.HasReachedMinDistance(position, _startPosition, _minDistanceSqr);
        }

        public bool HasReachedDuration(float duration)
        {
            // Strictly greater: elapsed time equal to the duration does not count as reached.
            return duration < Time.timeAsDouble - _startTime;
        }
    }

    [LuaType(ExportConstructors = false, Serializable = false)]
    public partial class DragGestureBegan : PanGestureEvent<DragGestureBegan>
    {
        /// <summary>Whether a handler stopped the gesture from being tracked further.</summary>
        public bool IsTrackingPrevented { get; private set; }

        public void PreventTracking() => IsTrackingPrevented = true;

        /// <summary>Whether more than one finger is down, and whether the drag was called off.</summary>
        public bool IsMultitouch { get; set; }
        public bool IsCanceled { get; set; }

        protected override void Init()
        {
            base.Init();
            IsTrackingPrevented = false;
            IsMultitouch = IsCanceled = false;
        }
    }

    [LuaType(ExportConstructors = false, Serializable = false)]
    public class DragGestureChanged : PanGestureEvent<DragGestureChanged>
    {
    }

    [LuaType(ExportConstructors = false, Serializable = false)]
    public class DragGestureEnded : PanGestureEvent<DragGestureEnded>
    {
        public bool Cancelled { get; set; }

        /// <summary>How far the drag moved from where it started (DeltaPosition).</summary>
        public Vector2 delta => DeltaPosition;
    }
}
