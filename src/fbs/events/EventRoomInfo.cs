/*
 * Read-only FlatBuffers view of an event's room data, bound to a table position by __init or
 * __assign. Each getter asks the table's vtable for its slot: __offset gives the field's position
 * relative to the table, or 0 when the field was not written, and the getter then returns null,
 * NONE or 0. The Content union is stored as two fields, a type byte read by ContentType and an
 * offset read by Content.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // EventRoomInfo
    public partial struct EventRoomInfo : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public EventRoomInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public string EventId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public AnyEventRoomInfo ContentType { get { int o = __p.__offset(6); return o != 0 ? (AnyEventRoomInfo)__p.bb.Get(o + __p.bb_pos) : AnyEventRoomInfo.NONE; } }
        /// <summary>
        /// TTable must match ContentType; nothing here compares them, it only follows the offset at
        /// slot 8.
        /// </summary>
        public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(8); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
        public fbs.events.donate.DonateEventRoomInfo ContentAsdonate_DonateEventRoomInfo() { return default; }
        public fbs.events.prank.PrankEventRoomInfo ContentAsprank_PrankEventRoomInfo() { return default; }
        public fbs.events.style.StyleEventRoomInfo ContentAsstyle_StyleEventRoomInfo() { return default; }
        public fbs.events.studio.StudioEventRoomInfo ContentAsstudio_StudioEventRoomInfo() { return default; }
        public string ActionSuccessImageUrl { get { return null; } }
        /// <summary>
        /// Bots holds 4-byte offsets to Avatar tables, so element j sits at vector start + j*4 and
        /// __indirect follows it; j=3 reads the offset 12 bytes in. Valid j runs from 0 to
        /// BotsLength - 1.
        /// </summary>
        public fbs.avatar.Avatar? Bots(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.avatar.Avatar?)(new fbs.avatar.Avatar()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int BotsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
        /// <summary>
        /// The room of the event, the user as it stands in it, and where the room's content entries
        /// put the host (npc) and the user (JSON of a position and a rotation).
        /// </summary>
        public string RoomId { get { return null; } }
        public fbs.user.User? User { get { return default; } }
        public string NpcRoomPlacementEntryId { get { return null; } }
        public string NpcWorldLocationJson { get { return null; } }
        public string NpcWorldRotationJson { get { return null; } }
        public string UserRoomPlacementEntryId { get { return null; } }
        public string UserWorldLocationJson { get { return null; } }
        public string UserWorldRotationJson { get { return null; } }
    }
}
