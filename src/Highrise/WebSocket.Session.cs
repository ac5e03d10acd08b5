using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// The socket as the session drives it: connect to an address, send, close, and its state.
    public abstract partial class WebSocket
    {
        /// <summary>
        /// Open while connected, otherwise Closed.
        /// </summary>
        public WebSocketState State => IsConnected ? WebSocketState.Open : WebSocketState.Closed;

        /// <summary>
        /// Points the socket at url (one without a scheme is taken as a wss:// address) and connects.
        /// </summary>
        public ValueTask Connect(string url)
        {
#if UNITY_WEBGL && !UNITY_EDITOR
            _uri = new Uri(url.Contains("://") ? url : $"wss://{url}");
#else
            _uri = new System.Uri(url.Contains("://") ? url : $"wss://{url}");
#endif
            return new ValueTask(ConnectAsync());
        }

        /// <summary>
        /// Queues the bytes for writing (an empty message is the keep-alive).
        /// </summary>
        public Task Send(ArraySegment<byte> message)
        {
            Write(message.ToArray());
            return Task.CompletedTask;
        }

        /// <summary>
        /// Closes the socket normally.
        /// </summary>
        public void Close() => Close(WebSocketCloseCode.Normal);
    }
}
