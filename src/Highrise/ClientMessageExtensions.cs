/*
 * Each extension finishes a service's socket message after the caller has started its table and
 * built the content. It takes a tuple of builder, that service's content-type enum and the
 * content's offset, casts the enum to a byte and hands both to End. End writes the two shared
 * fields into the open table, closes it and finishes the buffer with it as root. So the builder
 * given as fbb must still have that table open, and nothing can be added to it afterwards.
 */
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// Ends a service's socket message that its StartClientMessage began: the content's type and
    /// offset added, the table ended and the buffer finished with it as root.
    /// </summary>
    public static class ClientMessageExtensions
    {
        // Every service's message has the same two slots: the content's type (0) and the content (1).
        private static void End(FlatBufferBuilder fbb, byte contentType, int offset)
        {
            // A zero offset or a zero content type equals the default given here, so FlatBuffers
            // leaves that field out of the table unless the builder forces defaults, and a reader
            // then sees the default.
            fbb.AddOffset(1, offset, 0);
            fbb.AddByte(0, contentType, 0);
            // EndTable gives the table's offset, and Finish records it as the buffer's root, which
            // is where a reader starts.
            fbb.Finish(fbb.EndTable());
        }

        /// <summary>
        /// The cast keeps the enum member's numeric value, e.g. a member numbered 3 is stored as
        /// byte 3.
        /// </summary>
        public static void ConfigureCrewClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.crew.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureEventClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.events.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureFeedClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.feed.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureIsoClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.room.iso.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureInboxClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.inbox.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureRoomClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.room.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureWorldClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.world.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureShopClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.shop.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureSystemClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.system.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

        public static void ConfigureUserClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.user.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
            => End(fbb, (byte)message.contentType, message.offset);

    }
}
