using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Reply to a voice call request.
    /// </summary>
    public struct CreateVoiceCallResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Call may have no value. VoiceToken is returned separately from the call.
        /// </summary>
        public fbs.inbox.VoiceCall? Call { get { return null; } }
        public string VoiceToken { get { return null; } }
    }
}
