using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Highrise
{
    /// <summary>
    /// A timed trace of one piece of work: begun with a name, it gathers marks (what the work
    /// touched) and, when disposed, logs its name, duration and marks.
    /// </summary>
    public sealed class TraceMetrics : IDisposable
    {
        private readonly Stopwatch _stopwatch = Stopwatch.StartNew();
        private readonly List<string> _marks = new List<string>();

        public string Name { get; }

        /// <summary>True from Begin until the trace is disposed.</summary>
        public bool Active { get; private set; } = true;

        private TraceMetrics(string name)
        {
            Name = name;
        }

        public static TraceMetrics Begin(string name) => new TraceMetrics(name);

        public void Mark(string label)
        {
            if (Active)
                _marks.Add(label);
        }

        public void Dispose()
        {
            if (!Active)
                return;
            Active = false;
            _stopwatch.Stop();
            UnityEngine.Debug.Log($"{Name} {_stopwatch.Elapsed.TotalMilliseconds:0.###} ms [{string.Join(", ", _marks)}]");
        }
    }
}
