using System;
using System.Collections.Generic;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// A scope for work that borrows scratch arrays: what is rented in it goes back to the shared
    /// pool when the work ends.
    /// </summary>
    public sealed class ArrayPool<T>
    {
        [ThreadStatic] private static ArrayPool<T> t_current;

        private readonly List<T[]> _rented = new List<T[]>();

        /// <summary>The scope the work on this thread runs in; null outside one.</summary>
        public static ArrayPool<T> Current => t_current;

        /// <summary>Runs the work in a scope of its own.</summary>
        public static void Run(Action<ArrayPool<T>> work)
        {
            var outer = t_current;
            var scope = new ArrayPool<T>();
            t_current = scope;
            try
            {
                work(scope);
            }
            finally
            {
                t_current = outer;
                foreach (var array in scope._rented)
                    System.Buffers.ArrayPool<T>.Shared.Return(array);
                scope._rented.Clear();
            }
        }

        /// <summary>A scratch array of at least that length, returned when the scope ends.</summary>
        public T[] Rent(int minimumLength)
        {
            var array = System.Buffers.ArrayPool<T>.Shared.Rent(minimumLength);
            _rented.Add(array);
            return array;
        }
    }
}
