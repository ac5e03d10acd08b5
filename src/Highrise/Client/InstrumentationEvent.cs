using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// A named step of the client's work (loading, preloading), stamped with when it happened.
    /// </summary>
    public sealed class InstrumentationEvent
    {
        public InstrumentationEvent(string name)
        {
            Name = name;
            Time = UnityEngine.Time.realtimeSinceStartupAsDouble;
        }

        public string Name { get; }

        /// <summary>
        /// Seconds since start-up when the event was made.
        /// </summary>
        public double Time { get; }
    }
}
