/*
 * One client request: payload bytes, an id, the target socket service, and the payload's Type.
 */
using System;

namespace Highrise
{
    public partial struct ClientRequest
    {
        public byte[] Payload;
        public string Id;
        public fbs.networking.socket.ClientServiceType ClientServiceType;
        public Type PayloadType;
    }
}
