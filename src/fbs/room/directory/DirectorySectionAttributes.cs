using Google.FlatBuffers;

namespace fbs.room.directory
{
    /// <summary>
    /// Read-only view of how a directory section is placed: its position and carousel kind.
    /// </summary>
    public struct DirectorySectionAttributes : IFlatbufferObject
    {
        private Table __p;

        public ByteBuffer ByteBuffer => __p.bb;

        public DirectorySectionAttributes __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb);
            return this;
        }

        /// <summary>A Highrise.CustomPosition value; 0 when absent.</summary>
        public sbyte CustomPosition {
            get {
                int o = __p.__offset(4);
                return o != 0 ? __p.bb.GetSbyte(o + __p.bb_pos) : (sbyte)0;
            }
        }

        /// <summary>A Highrise.CarouselType value; 0 when absent.</summary>
        public sbyte CarouselType {
            get {
                int o = __p.__offset(6);
                return o != 0 ? __p.bb.GetSbyte(o + __p.bb_pos) : (sbyte)0;
            }
        }

        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
