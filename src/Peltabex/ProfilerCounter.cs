/*
 * Wraps a Unity ProfilerCounterValue<long> together with a long value and a lock object, with
 * members shaped as set, get, increment, decrement and add. IncrementAndAutoDecrement returns an
 * AutoDecrement, a disposable struct holding a ProfilerCounter, suited to a using statement.
 */
using System;
using Unity.Profiling;

namespace Peltabex
{
    public class ProfilerCounter
    {
        private readonly ProfilerCounterValue<long> _counter;
        private readonly object _counterLock;
        private long _value;

        public ProfilerCounter(ProfilerCategory category, string name, ProfilerMarkerDataUnit unit = ProfilerMarkerDataUnit.Count)
        {
        }

        public ProfilerCounter()
        {
        }

        public long Value
        {
            set { }
            get { return 0; }
        }

        public void Increment()
        {
        }

        public AutoDecrement IncrementAndAutoDecrement()
        {
            return default(AutoDecrement);
        }

        public void Decrement()
        {
        }

        public void Add(int value)
        {
        }

        private void UpdateCounterValue()
        {
        }

        /// <summary>
        /// Because it is a struct, a using statement disposes it without a heap allocation.
        /// </summary>
        public readonly struct AutoDecrement : IDisposable
        {
            private readonly ProfilerCounter _counter;

            public AutoDecrement(ProfilerCounter counter)
            {
                _counter = null;
            }

            public void Dispose()
            {
            }
        }
    }
}
