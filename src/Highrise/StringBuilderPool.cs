using System.Collections.Generic;
using System.Text;

namespace Highrise
{
    /// <summary>
    /// Reusable string builders: Rent hands out an empty one, Return gives it back for the next
    /// caller (a few are kept; very large ones are dropped).
    /// </summary>
    public static class StringBuilderPool
    {
        private const int MaxPooled = 8;
        private const int MaxKeptCapacity = 64 * 1024;

        private static readonly Stack<StringBuilder> _pool = new Stack<StringBuilder>();

        public static StringBuilder Rent()
        {
            lock (_pool)
            {
                if (_pool.Count > 0)
                    return _pool.Pop();
            }
            return new StringBuilder();
        }

        public static void Return(StringBuilder builder)
        {
            if (builder == null || builder.Capacity > MaxKeptCapacity)
                return;

            builder.Clear();
            lock (_pool)
            {
                if (_pool.Count < MaxPooled)
                    _pool.Push(builder);
            }
        }
    }
}
