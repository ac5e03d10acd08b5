using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;

namespace Highrise
{
    /// <summary>
    /// Reusable text buffers: Rent hands out an empty one for a using block, which gives it back.
    /// The pool counts what it made and handed out, for memory reports.
    /// </summary>
    public static class ByteBufferPool
    {
        public static readonly Pool pool = new Pool();

        /// <summary>Buffers handed out and not yet given back.</summary>
        public static int reclaimed => pool.inUse;

        public static Lease Rent() => new Lease(pool.Take());

        public sealed class Pool
        {
            private const int MaxKept = 8;
            private readonly Stack<StringBuilder> _free = new Stack<StringBuilder>();
            internal int inUse;

            /// <summary>Bytes held by the buffers the pool has made (two a character of capacity).</summary>
            public long bytesAllocated { get; private set; }

            /// <summary>Rents that found no free buffer and made one.</summary>
            public int misses { get; private set; }

            /// <summary>Buffers the pool has made.</summary>
            public int totalBuffers { get; private set; }

            internal StringBuilder Take()
            {
                lock (_free)
                {
                    inUse++;
                    if (_free.Count > 0)
                        return _free.Pop();
                    misses++;
                    totalBuffers++;
                    var buffer = new StringBuilder(256);
                    bytesAllocated += buffer.Capacity * sizeof(char);
                    return buffer;
                }
            }

            internal void Give(StringBuilder buffer)
            {
                lock (_free)
                {
                    inUse--;
                    buffer.Clear();
                    if (_free.Count < MaxKept)
                        _free.Push(buffer);
                    else
                        bytesAllocated -= buffer.Capacity * sizeof(char);
                }
            }
        }

        /// <summary>A rented buffer; Dispose gives it back.</summary>
        public struct Lease : IDisposable
        {
            public StringBuilder buffer;

            internal Lease(StringBuilder buffer)
            {
                this.buffer = buffer;
            }

            public void Dispose()
            {
                var rented = Interlocked.Exchange(ref buffer, null);
                if (rented != null)
                    pool.Give(rented);
            }
        }
    }
}
