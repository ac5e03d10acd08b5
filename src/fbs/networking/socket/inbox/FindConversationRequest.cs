/*
 * Builds the request that looks up a conversation by a list of member ids, by a crew id, or by
 * both, since each field is optional. The member id strings, their vector and the crew id string
 * are all built before the two-slot table is opened.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct FindConversationRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<FindConversationRequest> CreateFindConversationRequest(FlatBufferBuilder builder,
            VectorOffset memberIdsOffset = default(VectorOffset),
            StringOffset crewIdOffset = default(StringOffset))
        {
            builder.StartTable(2);
            // Both fields are offsets. Slot numbers, not this call order, decide what a reader
            // sees, and a default offset of 0 omits its field.
            AddCrewId(builder, crewIdOffset);
            AddMemberIds(builder, memberIdsOffset);
            return EndFindConversationRequest(builder);
        }

        public static void AddMemberIds(FlatBufferBuilder builder, VectorOffset memberIdsOffset) { builder.AddOffset(0, memberIdsOffset.Value, 0); }
        /// <summary>
        /// Elements are pushed last to first so that data[0] ends up as element 0.
        /// </summary>
        public static VectorOffset CreateMemberIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(1, crewIdOffset.Value, 0); }
        public static Offset<FindConversationRequest> EndFindConversationRequest(FlatBufferBuilder builder) { return new Offset<FindConversationRequest>(builder.EndTable()); }
    }
}
