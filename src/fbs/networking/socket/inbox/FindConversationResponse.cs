/*
 * Declares the reply to a conversation lookup.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct FindConversationResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Returns null without reading the buffer, whatever the message holds.
        /// </summary>
        public fbs.inbox.Conversation? Conversation { get { return null; } }
    }
}
