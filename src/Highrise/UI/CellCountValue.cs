using System;

namespace Highrise.UI
{
    /// <summary>
    /// How many cells a provider shows, read and set as a value.
    /// </summary>
    public sealed class CellCountValue
    {
        private readonly Func<int> _get;
        private readonly Action<int> _set;

        public CellCountValue(Func<int> get, Action<int> set)
        {
            _get = get;
            _set = set;
        }

        public int Value
        {
            get => _get();
            set => _set(value);
        }
    }
}
