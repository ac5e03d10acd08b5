/*
 * Reads the reply to a voice call request, made of the created call and a token string.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct CreateVoiceCallResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public fbs.inbox.VoiceCall? Call { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.VoiceCall?)(new fbs.inbox.VoiceCall()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        /// <summary>
        /// Vtable offset 6 is slot 1. A missing field yields null rather than an empty string.
        /// </summary>
        public string VoiceToken { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    }
}
