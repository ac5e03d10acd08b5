using System;

namespace Highrise
{
    /// <summary>The client's handlers of the messages the server pushes, by message type.</summary>
    public class ClientHandler
    {
        public static ClientHandler Instance { get; } = new ClientHandler();

        /// <summary>The handlers of the server's pushes of TContent.</summary>
        public ServerMessageHandlers<TContent> ServerMessage<TContent>() where TContent : struct => new ServerMessageHandlers<TContent>(this);
    }

    /// <summary>Registers and unregisters handlers of the server's pushes of TContent (the session's ServerMessage signal).</summary>
    public readonly struct ServerMessageHandlers<TContent> where TContent : struct
    {
        private readonly object _owner;

        public ServerMessageHandlers(object owner)
        {
            _owner = owner;
        }

        public void Register(Action<ServerMessage<TContent>> handler) => Session.Signals.Recv(_owner, handler);

        public void Unregister(Action<ServerMessage<TContent>> handler) => Session.Signals.Unrecv(handler);
    }
}
