/*
 * Reads the server's reply to a create-conversation request, which holds the created conversation
 * as a nested table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct CreateConversationResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Vtable offset 4 is slot 0. If the field is absent this returns null; otherwise it
        /// follows the stored offset to the nested table.
        /// </summary>
        public fbs.inbox.Conversation? Conversation { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Conversation?)(new fbs.inbox.Conversation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    }
}
