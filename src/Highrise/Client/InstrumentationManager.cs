/*
 * Appends each posted event to one static list in posting order, logs its name and time to three
 * decimals, then raises EventPosted, so a listener already finds the event in Events.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Collects the client's instrumentation events in order, logs each one, and tells
    /// listeners.
    /// </summary>
    public static class InstrumentationManager
    {
        private static readonly List<InstrumentationEvent> s_events = new List<InstrumentationEvent>();

        public static event Action<InstrumentationEvent> EventPosted;

        public static IReadOnlyList<InstrumentationEvent> Events => s_events;

        public static void PostEvent(InstrumentationEvent instrumentationEvent)
        {
            // A null event is dropped: nothing is stored, logged or raised.
            if (instrumentationEvent == null)
                return;
            s_events.Add(instrumentationEvent);
            Debug.Log($"[Instrumentation] {instrumentationEvent.Name} at {instrumentationEvent.Time:F3}s");
            EventPosted?.Invoke(instrumentationEvent);
        }
    }
}
