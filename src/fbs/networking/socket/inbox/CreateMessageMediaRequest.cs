/*
 * Declares the request type for creating message media, with create, add and end entry points that
 * take a requests vector.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct CreateMessageMediaRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<CreateMessageMediaRequest> CreateCreateMessageMediaRequest(FlatBufferBuilder builder,
            VectorOffset requestsOffset = default(VectorOffset))
        {
            // Returns a default offset without touching the builder, so no table is started or
            // written and the requests offset is not used.
            return default(Offset<CreateMessageMediaRequest>);
        }

        /// <summary>
        /// Writes nothing to the builder, and CreateRequestsVector returns a default VectorOffset
        /// whatever data holds.
        /// </summary>
        public static void AddRequests(FlatBufferBuilder builder, VectorOffset requestsOffset) { }
        public static VectorOffset CreateRequestsVector(FlatBufferBuilder builder, Offset<fbs.inbox.MessageMediaRequest>[] data) { return default(VectorOffset); }
        public static Offset<CreateMessageMediaRequest> EndCreateMessageMediaRequest(FlatBufferBuilder builder) { return default(Offset<CreateMessageMediaRequest>); }
    }
}
