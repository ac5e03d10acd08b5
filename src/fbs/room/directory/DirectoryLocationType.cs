// What a directory entry points at: a room (of a world), a world, or a time-limited location.

namespace fbs.room.directory
{
    public enum DirectoryLocationType : sbyte
    {
        Room,
        World,
        ExpiringLocation
    }

    public partial struct DirectoryEntry
    {
        /// <summary>The kind of location the entry holds (a room when the field is absent).</summary>
        public DirectoryLocationType LocationType { get { int o = __p.__offset(16); return o != 0 ? (DirectoryLocationType)__p.bb.GetSbyte(o + __p.bb_pos) : DirectoryLocationType.Room; } }
    }

    /// <summary>
    /// An instance id as a banner names it (a table holding the id's text); it reads as that text.
    /// </summary>
    public struct DirectoryInstanceId : global::Google.FlatBuffers.IFlatbufferObject
    {
        private global::Google.FlatBuffers.Table __p;
        public global::Google.FlatBuffers.ByteBuffer ByteBuffer { get { return __p.bb; } }
        public void __init(int _i, global::Google.FlatBuffers.ByteBuffer _bb) { __p = new global::Google.FlatBuffers.Table(_i, _bb); }
        public DirectoryInstanceId __assign(int _i, global::Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }

        public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

        public static implicit operator string(DirectoryInstanceId id) => id.Id;
    }
}
