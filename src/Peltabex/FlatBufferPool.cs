using System.Collections.Generic;
using Google.FlatBuffers;

namespace Peltabex
{
    /// <summary>
    /// The flatbuffer builders that one context's work writes its requests into. Acquire hands
    /// out a cleared builder; Release (the owning context does it when it is disposed) puts every
    /// builder it handed out back into the pool that all contexts share.
    /// </summary>
    public sealed class FlatBufferPool
    {
        private const int InitialSize = 1024;

        private static readonly Stack<FlatBufferBuilder> s_free = new Stack<FlatBufferBuilder>();

        private readonly List<FlatBufferBuilder> _acquired = new List<FlatBufferBuilder>();

        public FlatBufferBuilder Acquire()
        {
            FlatBufferBuilder builder = null;
            lock (s_free)
            {
                if (s_free.Count > 0)
                {
                    builder = s_free.Pop();
                }
            }
            if (builder == null)
            {
                builder = new FlatBufferBuilder(InitialSize);
            }
            else
            {
                builder.Clear();
            }
            lock (_acquired)
            {
                _acquired.Add(builder);
            }
            return builder;
        }

        public void Release()
        {
            lock (_acquired)
            {
                lock (s_free)
                {
                    foreach (var builder in _acquired)
                    {
                        s_free.Push(builder);
                    }
                }
                _acquired.Clear();
            }
        }
    }
}
