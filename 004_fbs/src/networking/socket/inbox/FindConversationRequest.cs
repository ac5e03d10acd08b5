using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Lookup of an existing conversation by member ids, with an optional crew id.
    /// </summary>
    public struct FindConversationRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        /// <summary>
        /// Either field may be left at a zero offset, which omits it from the table.
        /// </summary>
        public static Offset<FindConversationRequest> CreateFindConversationRequest(FlatBufferBuilder builder,
            VectorOffset memberIdsOffset = default(VectorOffset),
            StringOffset crewIdOffset = default(StringOffset))
        {
            return default(Offset<FindConversationRequest>);
        }

        public static void AddMemberIds(FlatBufferBuilder builder, VectorOffset memberIdsOffset) { }
        /// <summary>
        /// Each member id string must be created in the builder before this vector is made.
        /// </summary>
        public static VectorOffset CreateMemberIdsVector(FlatBufferBuilder builder, StringOffset[] data) { return default(VectorOffset); }
        /// <summary>
        /// The crew id string must come from the same builder.
        /// </summary>
        public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { }
        public static Offset<FindConversationRequest> EndFindConversationRequest(FlatBufferBuilder builder) { return default(Offset<FindConversationRequest>); }
    }
}
