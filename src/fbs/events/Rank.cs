/*
 * Read-only FlatBuffers view of one ranking entry: a user or crew, its rank and ticket count, an
 * icon and an outfit list. Any unwritten scalar field reads as 0, and any unwritten string or
 * table field reads as null.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // Rank
    public struct Rank : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public Rank __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        /// <summary>
        /// User, Crew and EntryOutfit are offsets to child tables; __indirect follows each offset,
        /// and the child view reads from this struct's ByteBuffer.
        /// </summary>
        public fbs.user.User? User { get { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public fbs.crew.Crew? Crew { get { int o = __p.__offset(6); return o != 0 ? (fbs.crew.Crew?)(new fbs.crew.Crew()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        /// <summary>
        /// Named Rank_ because a C# member cannot share the name of its enclosing struct Rank.
        /// </summary>
        public long Rank_ { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
        public long Tickets { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
        public string IconUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public fbs.clothing.ClothingEntityList? EntryOutfit { get { int o = __p.__offset(14); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    }
}
