using System;
using System.Runtime.InteropServices;
using Google.FlatBuffers;

namespace Highrise.Client
{
    internal partial struct NetworkMessage
    {
        /// <summary>The builder that holds the message's content.</summary>
        public FlatBufferBuilder fbb;

        /// <summary>A message over a builder that already holds its content.</summary>
        public NetworkMessage(FlatBufferBuilder builder)
        {
            Sequence = 0;
            Type = 0;
            fbb = builder;
        }

        /// <summary>
        /// A session start: a builder for its content, starting from the table's bytes when it
        /// has any (a new session asks with an empty one).
        /// </summary>
        public NetworkMessage(fbs.game.StartSession content)
        {
            Sequence = 0;
            Type = 0;
            var bytes = content.ByteBuffer?.ToSizedArray();
            fbb = bytes != null && bytes.Length > 0 ? new FlatBufferBuilder(new ByteBuffer(bytes)) : new FlatBufferBuilder(64);
        }

        [ThreadStatic]
        private static unsafe GameInterop.Message* t_message;

        [ThreadStatic]
        private static unsafe void* t_data;

        [ThreadStatic]
        private static int t_capacity;

        /// <summary>
        /// The finished content as a native message. The message and its bytes are this thread's
        /// native buffer, valid until the next ToMessage on the thread (the receiver copies them).
        /// </summary>
        public unsafe GameInterop.Message* ToMessage()
        {
            var bytes = fbb.SizedByteArray();
            if (t_message == null)
                t_message = (GameInterop.Message*)Marshal.AllocHGlobal(sizeof(GameInterop.Message));
            if (t_capacity < bytes.Length)
            {
                t_data = t_data == null ? (void*)Marshal.AllocHGlobal(bytes.Length) : (void*)Marshal.ReAllocHGlobal((IntPtr)t_data, bytes.Length);
                t_capacity = bytes.Length;
            }
            new ReadOnlySpan<byte>(bytes).CopyTo(new Span<byte>(t_data, bytes.Length));
            t_message->Size = (uint)bytes.Length;
            t_message->Data = t_data;
            return t_message;
        }
    }
}
