/*
 * Follows one held touch through the phases its recognizer passes to Update. It keeps the start
 * position and time, the last position and whether the press has begun across calls. The begun
 * flag gates the events: reaching the hold sends one began event, later updates send continue
 * events, and a lift sends an ended event. Failing or being cancelled after the press began sends
 * one ended event marked cancelled. Both thresholds are fixed at construction.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise
{
    [Highrise.Lua.LuaType(ExportConstructors = false, Serializable = false)]
    public class LongPressGesture : Gesture
    {
        /// <summary>
        /// By default a press begins after a 0.3 hold and fails on a drift of more than 5 screen
        /// units from where it started.
        /// </summary>
        public const float DefaultDurationThreshold = 0.3f;
        public const float DefaultCancelThreshold = 5f;

        private Vector2 _startPosition;
        private double _startTime;
        private Vector2 _lastPosition;
        private readonly float _durationThreshold;
        private readonly float _cancelThreshold;

        // True once the press has been held long enough and its began event sent.
        private bool _began;

        public LongPressGesture(
            float durationThreshold = DefaultDurationThreshold,
            float cancelThreshold = DefaultCancelThreshold)
        {
            _durationThreshold = durationThreshold;
            _cancelThreshold = cancelThreshold;
        }

        /// <summary>
        /// The first touch starts the press; it begins once held for the duration threshold
        /// without moving past the cancel threshold, continues while held, and ends when the touch
        /// lifts. A second touch, a move too far or a lift before it began fails it.
        /// </summary>
        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            if (phase == GestureUpdatePhase.First)
            {
                _began = false;
                _startPosition = _lastPosition = primary.screenPosition;
                _startTime = primary.startTime;
                StartFrame = Time.frameCount;
            }
            else if (phase == GestureUpdatePhase.Second)
            {
                SendFailedEvent();
                return GestureState.Failed;
            }
            else
            {
                _lastPosition = primary.screenPosition;
            }

            // Drift is measured from the start point, not summed along the path. From (100,100), a
            // touch at (103,104) is 5 away and survives, while (104,104) is about 5.66 away and
            // fails. This check runs before the Last phase, so a lift after moving too far also
            // fails.
            if (Vector2.Distance(_startPosition, _lastPosition) > _cancelThreshold)
            {
                SendFailedEvent();
                return GestureState.Failed;
            }

            if (phase == GestureUpdatePhase.Last)
            {
                // A lift before the hold began fails without sending any event.
                if (!_began)
                    return GestureState.Failed;
                _began = false;
                using (var evt = LongPressEndedEvent.GetPooled())
                {
                    evt.Position = _lastPosition;
                    evt.Progress = 1f;
                    target.SendEvent(evt);
                }
                return GestureState.Ended;
            }

            // This is checked before the duration, so a press that has begun reports Updating on
            // each call instead of beginning again.
            if (_began)
            {
                SendContinueEvent();
                return GestureState.Updating;
            }

            // For example, with a start time of 2.0, a touch at 2.2 stays Possible. At 2.5 the 0.5
            // held passes the 0.3 default and the press begins.
            if (primary.time - _startTime >= _durationThreshold)
            {
                SendBeganEvent();
                return GestureState.Began;
            }

            return GestureState.Possible;
        }

        void SendBeganEvent()
        {
            _began = true;
            using (var evt = LongPressBeganEvent.GetPooled())
            {
                evt.Position = _startPosition;
                evt.StartFrame = StartFrame;
                evt.StartTime = _startTime;
                evt.SuccessDuration = _durationThreshold;
                target.SendEvent(evt);
            }
        }

        void SendContinueEvent()
        {
            using (var evt = LongPressContinueEvent.GetPooled())
            {
                evt.Position = _lastPosition;
                evt.StartTime = _startTime;
                evt.Progress = 1f;
                target.SendEvent(evt);
            }
        }

        /// <summary>
        /// Ends a press that had begun as cancelled; one that had not begun sends nothing.
        /// </summary>
        void SendFailedEvent()
        {
            // Clearing _began before sending means a later Cancel or failure sends no second ended
            // event.
            if (!_began)
                return;
            _began = false;
            using (var evt = LongPressEndedEvent.GetPooled())
            {
                evt.Position = _lastPosition;
                evt.Cancelled = true;
                target.SendEvent(evt);
            }
        }

        protected override void Cancel()
        {
            SendFailedEvent();
        }

        /// <summary>
        /// Disabling the gesture mid-press ends a begun press as cancelled. Enabling it does
        /// nothing here.
        /// </summary>
        protected override void OnEnabled(bool enabled)
        {
            if (!enabled)
                Cancel();
        }
    }
}
