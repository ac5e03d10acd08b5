using System;
using System.Linq;
using Google.FlatBuffers;

namespace Highrise
{
    public partial struct ClientRequest
    {
        /// <summary>
        /// The request of the kind type (a ClientRequestType) for the table at offset built in fbb:
        /// the socket request table of that name (the first service's, where several name one so),
        /// sent on its service (FlatBufferUtility.CreateRequest); empty when no table is named so.
        /// </summary>
        public ClientRequest(uint type, int offset, FlatBufferBuilder fbb)
        {
            var name = ((ClientRequestType)type).ToString();
            var payloadType = typeof(fbs.networking.socket.ClientMessage).Assembly.GetTypes()
                .FirstOrDefault(t => t.Name == name && t.Namespace != null && t.Namespace.StartsWith("fbs.networking.socket", StringComparison.Ordinal));
            this = payloadType == null ? default : FlatBufferUtility.CreateRequest(fbb, offset, payloadType.Namespace, payloadType.Name, payloadType, null) ?? default;
        }
    }
}
