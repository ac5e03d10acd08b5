/*
 * Entry point for a buffer whose root table holds one nested Event table.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // EventSessionMetadata
    public struct EventSessionMetadata : IFlatbufferObject
    {
        private Table __p;

        public static EventSessionMetadata GetRootAsEventSessionMetadata(ByteBuffer _bb) { return GetRootAsEventSessionMetadata(_bb, new EventSessionMetadata()); }
        /// <summary>
        /// The bytes at Position hold a 4-byte offset to the root table: with Position 0 and a
        /// stored 16, the table starts at byte 16.
        /// </summary>
        public static EventSessionMetadata GetRootAsEventSessionMetadata(ByteBuffer _bb, EventSessionMetadata obj) { return obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public EventSessionMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// Absent Event gives null.
        /// </summary>
        public Event? Event { get { int o = __p.__offset(4); return o != 0 ? (Event?)(new Event()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    }
}
