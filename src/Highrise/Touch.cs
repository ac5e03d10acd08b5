using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// One finger followed by the gesture system, from the press to its release or cancel: where it
    /// is on screen, how far it moved since the last event, when it started and was last updated,
    /// and how fast it is moving. Gestures read it; the gesture manager feeds it events.
    /// </summary>
    public partial class Touch
    {
        /// <summary>No touch: the primary touch of an update that has none.</summary>
        public static readonly Touch None = null;

        /// <summary>The finger's id, unique among the touches down at one time.</summary>
        public int fingerId { get; private set; }

        public TouchPhase phase { get; private set; }

        /// <summary>The latest position, in screen pixels.</summary>
        public Vector2 screenPosition { get; private set; }

        /// <summary>The move between the previous event and the latest one.</summary>
        public Vector2 deltaPosition { get; private set; }

        /// <summary>When the finger went down (seconds, on the engine's clock).</summary>
        public double startTime { get; private set; }

        /// <summary>When the latest event came.</summary>
        public double time { get; private set; }

        /// <summary>Whether the finger went down on a HUD element rather than on the world.</summary>
        public bool onHUD { get; private set; }

        /// <summary>Pixels a second over the latest move; zero once the finger holds still.</summary>
        public Vector2 velocity { get; private set; }

        /// <summary>Starts following a new finger.</summary>
        public void Track(int id, Vector2 position, double eventTime, bool isOnHUD)
        {
            fingerId = id;
            phase = TouchPhase.Began;
            screenPosition = position;
            deltaPosition = Vector2.zero;
            velocity = Vector2.zero;
            startTime = eventTime;
            time = eventTime;
            onHUD = isOnHUD;
        }

        /// <summary>Records the finger's next event: its phase, when and where.</summary>
        public void AddEvent(TouchPhase eventPhase, double eventTime, Vector2 position)
        {
            var elapsed = eventTime - time;
            deltaPosition = position - screenPosition;
            if (elapsed > 0)
                velocity = deltaPosition / (float)elapsed;
            else if (deltaPosition == Vector2.zero)
                velocity = Vector2.zero;
            phase = deltaPosition == Vector2.zero && eventPhase == TouchPhase.Moved ? TouchPhase.Stationary : eventPhase;
            screenPosition = position;
            time = eventTime;
        }
    }
}
