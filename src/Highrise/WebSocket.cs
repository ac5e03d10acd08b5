using System;
using System.Net.WebSockets;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// Wrapper for Unity's ClientWebSocket, for supporting recieveasync (JS equivalent) on the web.
    /// The WebGL implementation for ClientWebSocket is not finished.
    public abstract partial class WebSocket
    {
        private WebSocketCloseCode _closeCode;
        private WebSocketError? _socketError;
        private DateTimeOffset? _connectedAt;
        private DateTimeOffset? _disconnectedAt;
        private System.Uri _uri;

        public WebSocketCloseCode CloseCode
        {
            get => _closeCode;
            set => _closeCode = value;
        }

        public WebSocketError? SocketError
        {
            get => _socketError;
            protected set => _socketError = value;
        }

        public DateTimeOffset? ConnectedAt
        {
            get => _connectedAt;
            protected set => _connectedAt = value;
        }

        public DateTimeOffset? DisconnectedAt
        {
            get => _disconnectedAt;
            protected set => _disconnectedAt = value;
        }

        public abstract bool IsConnected { get; }
        public System.Uri Uri => _uri;

        public WebSocket(string url)
        {
#if UNITY_WEBGL && !UNITY_EDITOR
            _uri = new Uri(url.Contains("://") ? url : $"wss://{url}");
#else
            _uri = new System.Uri(url.StartsWith("wss://") ? url : $"wss://{url}");
#endif
        }

        public abstract Task ConnectAsync();
        public abstract void Write(byte[] buffer);
        public abstract bool TryRead(out byte[] message);
        public abstract void Close(WebSocketCloseCode code);
    }
}
