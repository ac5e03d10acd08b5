/*
 * Tracks connected clients in a list guarded by locking that list. Connect adds a client, routes
 * its incoming messages to a per-client handler, then runs the OnConnect hook; Disconnect removes
 * the client, disconnects it, then runs OnDisconnect.
 */
using System.Collections.Generic;
using Cassette.Extensions;
using fbs.networking.messages;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.Server.Attributes;
using Highrise.Server.Extensions;
using Highrise.Server.Utils;
using Server.Logging;

using UnityEngine;

namespace Highrise.Server
{
    public class NetworkServer<TClient> where TClient : FlatBufferClient
    {
        private Dictionary<ClientServiceType, NetworkService<TClient>> _services = new Dictionary<ClientServiceType, NetworkService<TClient>>();

        /// <summary>
        /// Also serves as the lock object for Clients, Connect and Disconnect.
        /// </summary>
        private List<TClient> _clients = new List<TClient>();

        /// <summary>
        /// Hands out a copy of the list taken under the list lock, so it can be enumerated while
        /// a client connects or disconnects.
        /// </summary>
        public IEnumerable<TClient> Clients
        {
            get
            {
                lock (this._clients)
                {
                    return this._clients.ToArray();
                }
            }
        }

        public void Connect(TClient client)
        {
            lock (this._clients)
            {
                this._clients.Add(client);
                // The lambda captures the client, so each received message arrives paired with its
                // sender.
                client.Connect((ClientMessage clientMessage) => this.OnMessageReceived(client, clientMessage));
                this.OnConnect(client);
            }
        }

        public void Disconnect(TClient client)
        {
            lock (this._clients)
            {
                // If the client is not in the list, Remove returns false and the client is still
                // disconnected and reported.
                this._clients.Remove(client);
                client.Disconnect();
                this.OnDisconnect(client);
            }
        }

        /// <summary>
        /// Runs with the client lock held, so other connects, disconnects and Clients reads wait
        /// until it returns.
        /// </summary>
        protected virtual void OnConnect(TClient client)
        {

        }

        protected virtual void OnDisconnect(TClient client)
        {
        }

        private void OnMessageReceived(TClient client, ClientMessage clientMessage)
        {
          
        }
    }
}
