/*
 * Declares the reply to a media creation request as a list of per-item responses.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct CreateMessageMediaResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Returns null for any index, and ResponsesLength always reports 0, without reading the
        /// buffer.
        /// </summary>
        public fbs.inbox.MessageMediaResponse? Responses(int j) { return null; }
        public int ResponsesLength { get { return 0; } }
    }
}
