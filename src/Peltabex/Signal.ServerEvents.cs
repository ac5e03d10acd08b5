using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using Highrise;

namespace Peltabex
{
    public abstract partial class Signal
    {
        private static readonly Dictionary<ulong, Action<string, ByteBuffer>> _serverEvents = new Dictionary<ulong, Action<string, ByteBuffer>>();

        /// <summary>
        /// Routes the server's pushes of a message type to the handler: each push is read as the
        /// TEvent table and sent as a ServerMessage of it, which the handler listens to.
        /// </summary>
        public static void DispatchEvent<TEvent>(ulong messageType, SignalDelegate<ServerMessage<TEvent>> handler)
            where TEvent : struct, IFlatbufferObject
        {
            lock (_serverEvents)
            {
                _serverEvents[messageType] = (id, bytes) =>
                {
                    var content = new TEvent();
                    content.__init(bytes.GetInt(bytes.Position) + bytes.Position, bytes);
                    Send(new ServerMessage<TEvent> { Id = id, Content = content });
                };
            }
            AddListener(handler);
        }

        /// <summary>
        /// Called by the session for each server push: the message type, its id and the bytes of
        /// its table (a finished flatbuffer). False when no one routes that type.
        /// </summary>
        public static bool ReceiveServerEvent(ulong messageType, string id, ByteBuffer bytes)
        {
            Action<string, ByteBuffer> route;
            lock (_serverEvents)
            {
                if (!_serverEvents.TryGetValue(messageType, out route))
                    return false;
            }
            route(id, bytes);
            return true;
        }
    }
}
