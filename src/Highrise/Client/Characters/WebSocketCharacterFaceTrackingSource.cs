/*
 * Face tracking source that opens a ThreadedWebSocket to the serialized URL when tracking starts.
 * When tracking stops, it disposes the socket and unregisters itself from
 * LocalCharacterFaceTrackingManager.
 */
using System;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.Client.Characters
{
    public class WebSocketCharacterFaceTrackingSource : CharacterFaceTrackingSource
    {
        [SerializeField] private string _url;
        private ThreadedWebSocket _socket;
        private AsyncContext _connectContext;

        protected override void StartTracking()
        {
            _connectContext = AsyncContext.Current;

            _socket = new();

            Connect();
        }

        protected override void StopTracking()
        {
            // OnDestroy and Dispose can both land here, so a second call returns early once the
            // socket has been cleared.
            if (_socket is null)
                return;

            _socket.Dispose();
            _socket = null;

            // Skipped when the component has already been destroyed.
            if (this)
                LocalCharacterFaceTrackingManager.RemoveSource(this);
        }

        private void Connect()
        {
            // With an empty URL, the socket is created but never connected.
            if (string.IsNullOrEmpty(_url))
                return;

            try
            {
                _socket.UseCoreContext = true;
                // The connect call is not awaited; the catch handles what the call throws
                // directly.
                _socket.ConnectAsync(_url);
            }
            catch(Exception e)
            {
                Debug.LogWarning($"Failed to connect face tracking websocket {e}");
            }
        }

        protected override void Update()
        {
            base.Update();
        }
    }
}
