using System;
using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An IComparer that calls the comparison it was made with.
    /// </summary>
    public sealed class FunctionComparer<T> : IComparer<T>
    {
        private readonly Func<T, T, int> _compare;

        public FunctionComparer(Func<T, T, int> compare)
        {
            _compare = compare ?? throw new ArgumentNullException(nameof(compare));
        }

        public int Compare(T x, T y) => _compare(x, y);
    }
}
