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

        /// <summary>The finished content as a native message (its bytes copied to native memory).</summary>
        public unsafe GameInterop.Message* ToMessage()
        {
            var bytes = fbb.SizedByteArray();
            var message = (GameInterop.Message*)Marshal.AllocHGlobal(sizeof(GameInterop.Message));
            *message = default;
            message->Size = (uint)bytes.Length;
            message->Data = (void*)Marshal.AllocHGlobal(bytes.Length);
            new ReadOnlySpan<byte>(bytes).CopyTo(new Span<byte>(message->Data, bytes.Length));
            return message;
        }
    }
}
