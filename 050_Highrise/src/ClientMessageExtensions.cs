using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// Ends a service's socket message that its StartClientMessage began: the content's type and
    /// offset added, the table ended and the buffer finished with it as root.
    /// </summary>
    public static class ClientMessageExtensions
    {
        public static void ConfigureCrewClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.crew.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.crew.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.crew.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.crew.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.crew.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureEventClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.events.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.events.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.events.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.events.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.events.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureFeedClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.feed.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.feed.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.feed.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.feed.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.feed.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureIsoClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.room.iso.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.room.iso.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.room.iso.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.room.iso.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.room.iso.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureInboxClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.inbox.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.inbox.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.inbox.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.inbox.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.inbox.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureRoomClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.room.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.room.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.room.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.room.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.room.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureWorldClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.world.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.world.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.world.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.world.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.world.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureShopClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.shop.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.shop.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.shop.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.shop.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.shop.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureSystemClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.system.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.system.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.system.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.system.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.system.ClientMessage.EndClientMessage(fbb));
        }

        public static void ConfigureUserClientMessage(this (FlatBufferBuilder builder, fbs.networking.socket.user.AnyClientContent contentType, int offset) message, FlatBufferBuilder fbb)
        {
            fbs.networking.socket.user.ClientMessage.AddContent(fbb, message.offset);
            fbs.networking.socket.user.ClientMessage.AddContentType(fbb, message.contentType);
            fbs.networking.socket.user.ClientMessage.FinishClientMessageBuffer(fbb, fbs.networking.socket.user.ClientMessage.EndClientMessage(fbb));
        }

    }
}
