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
        /// Seconds the press must be held.
        /// </summary>
        public const float DefaultDurationThreshold = 0.3f;
        /// <summary>
        /// How far the touch may move before the press is abandoned.
        /// </summary>
        public const float DefaultCancelThreshold = 5f;

        private Vector2 _startPosition;
        private double _startTime;
        private Vector2 _lastPosition;
        private readonly float _durationThreshold;
        private readonly float _cancelThreshold;

        /// <summary>
        /// The arguments are not stored, so both thresholds stay at zero rather than the defaults.
        /// </summary>
        public LongPressGesture(
            float durationThreshold = DefaultDurationThreshold,
            float cancelThreshold = DefaultCancelThreshold)
        {
        }

        protected override GestureState Update(GestureUpdatePhase phase, Touch primary, ArraySegment<Touch> touches)
        {
            return default;
        }

        void SendBeganEvent()
        {

        }

        void SendContinueEvent()
        {
        }

        void SendFailedEvent()
        {
        }

        protected override void Cancel()
        {
        }

        protected override void OnEnabled(bool enabled)
        {
        }
    }
}
