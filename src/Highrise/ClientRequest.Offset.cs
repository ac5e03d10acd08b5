using fbs.networking.socket;
using Google.FlatBuffers;

namespace Highrise
{
    public partial struct ClientRequest
    {
        /// <summary>
        /// The request for the table at offset (an Offset of the table's type) built in fbb, sent on
        /// serviceType (FlatBufferUtility.CreateRequest); empty when nothing was built.
        /// </summary>
        public ClientRequest(FlatBufferBuilder fbb, ClientServiceType serviceType, object offset)
        {
            var payloadType = offset.GetType().GetGenericArguments()[0];
            this = FlatBufferUtility.CreateRequest(fbb, (int)offset.GetType().GetField(nameof(Offset<int>.Value)).GetValue(offset),
                payloadType.Namespace, payloadType.Name, payloadType, serviceType) ?? default;
        }
    }
}
