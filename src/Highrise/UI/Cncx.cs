using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// The connection's server messages, as views bind them: a handler bound for a message type
    /// hears every ServerMessage of that type that the connection dispatches. BindV1 and BindV2
    /// name the message's protocol generation (V2 messages carry the V2 suffix); both bind the
    /// same way, and Unbind removes either.
    /// </summary>
    public static class Cncx
    {
        public static readonly MessageClient client = new MessageClient();

        public sealed class MessageClient
        {
            public void BindV1<TMessage>(SignalDelegate<ServerMessage<TMessage>> handler) where TMessage : struct =>
                Signal<ServerMessage<TMessage>>.AddListener(handler);

            public void BindV2<TMessage>(SignalDelegate<ServerMessage<TMessage>> handler) where TMessage : struct =>
                Signal<ServerMessage<TMessage>>.AddListener(handler);

            public void Unbind<TMessage>(SignalDelegate<ServerMessage<TMessage>> handler) where TMessage : struct =>
                Signal<ServerMessage<TMessage>>.RemoveListener(handler);
        }
    }
}
