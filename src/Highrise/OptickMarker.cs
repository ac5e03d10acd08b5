using System;
using UnityEngine.Profiling;

namespace Highrise
{
    /// <summary>
    /// A named profiler sample for a scope: it begins when created and ends when disposed
    /// (use it with a using declaration).
    /// </summary>
    public readonly struct OptickMarker : IDisposable
    {
        public string Name { get; }

        public OptickMarker(string name)
        {
            Name = name;
            Profiler.BeginSample(name);
        }

        public void Dispose()
        {
            if (Name != null)
                Profiler.EndSample();
        }
    }
}
