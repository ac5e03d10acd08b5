using System;
using System.Collections.Concurrent;
using System.IO;

namespace Highrise
{
    /// <summary>
    /// Keeps memory streams for reuse. Shared is the manager in use (null until one is made);
    /// DisposePool frees the streams kept for reuse, and disposing a manager frees its own.
    /// </summary>
    public sealed class RecyclableMemoryStreamManager : IDisposable
    {
        private static readonly ConcurrentBag<MemoryStream> s_pool = new ConcurrentBag<MemoryStream>();

        public static RecyclableMemoryStreamManager Shared { get; private set; }

        private readonly ConcurrentBag<MemoryStream> _streams = new ConcurrentBag<MemoryStream>();

        public static void DisposePool()
        {
            while (s_pool.TryTake(out var stream))
                stream.Dispose();
        }

        public void Dispose()
        {
            while (_streams.TryTake(out var stream))
                stream.Dispose();
            if (ReferenceEquals(Shared, this))
                Shared = null;
        }
    }
}
