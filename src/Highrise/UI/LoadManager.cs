/*
 * Tracks loads in a shared list of names: AddLoad adds a name and returns an entry whose Dispose
 * removes one copy of it, so IsLoading stays true until each added load is disposed.
 */
using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The loads under way, by name: each lasts until its entry is disposed.
    /// </summary>
    public static class LoadManager
    {
        private static readonly List<string> _loads = new List<string>();

        public static IReadOnlyList<string> Loads => _loads;

        public static bool IsLoading => _loads.Count > 0;

        public static IDisposable AddLoad(string name)
        {
            _loads.Add(name);
            return new Entry(name);
        }

        private sealed class Entry : IDisposable
        {
            private string _name;

            public Entry(string name) => _name = name;

            public void Dispose()
            {
                if (_name != null)
                    _loads.Remove(_name);
                // Cleared so that a repeated Dispose removes nothing more.
                _name = null;
            }
        }
    }
}
