using Google.FlatBuffers;

namespace Highrise
{
    public static partial class SignalBus
    {
        /// <summary>
        /// Routes the server's pushes of a message type to the handler (Peltabex.Signal.DispatchEvent).
        /// </summary>
        public static void DispatchEvent<TEvent>(ulong messageType, SignalDelegate<ServerMessage<TEvent>> handler)
            where TEvent : struct, IFlatbufferObject
            => Peltabex.Signal.DispatchEvent(messageType, handler);
    }
}
