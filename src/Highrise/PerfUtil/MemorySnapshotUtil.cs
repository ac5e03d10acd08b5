using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Highrise.PerfUtil
{
    /// <summary>
    /// Takes stock of the engine objects that are loaded, by type, to name what holds the most
    /// when memory runs low.
    /// </summary>
    public static class MemorySnapshotUtil
    {
        public static MemorySnapshot CreateSnapshot()
        {
            var entries = Resources.FindObjectsOfTypeAll<Object>()
                .Where(o => o != null)
                .GroupBy(o => o.GetType())
                .Select(g => new MemorySnapshot.Entry(g.Key.Name, g.Count()))
                .ToList();
            return new MemorySnapshot(entries);
        }
    }

    /// <summary>Loaded engine objects counted by type; Dispose drops the list.</summary>
    public sealed class MemorySnapshot : IDisposable
    {
        private List<Entry> _entries;

        public MemorySnapshot(List<Entry> entries)
        {
            _entries = entries;
        }

        /// <summary>The types with the most loaded objects, most first.</summary>
        public IEnumerable<Entry> Largest(int count)
        {
            return (_entries ?? new List<Entry>()).OrderByDescending(e => e.Count).Take(count).ToList();
        }

        public void Dispose()
        {
            _entries = null;
        }

        public readonly struct Entry
        {
            public Entry(string typeName, int count)
            {
                TypeName = typeName;
                Count = count;
            }

            public string TypeName { get; }

            public int Count { get; }

            public string Name => $"{TypeName}: {Count}";
        }
    }
}
