/*
 * Reads a banner block from a FlatBuffers table. BannerTitle and BannerImageURL are strings in
 * slots 4 and 6. BannerStartDate and BannerEndDate are 32-bit integers in slots 8 and 10. Slot 12
 * holds a vector of RoomInfo tables. Rooms(j) and RoomsLength read the same slot, so iterate j
 * from 0 to RoomsLength - 1; each 4-byte element is an offset that __indirect follows to a room
 * table.
 */
using fbs.misc;
using fbs.room.directory;
using Google.FlatBuffers;

namespace fbs.room.directory
{
    [global::Cpp2ILInjected.Token(Token = "0x20000CF")]
    public struct DirectoryRoomBanner : IFlatbufferObject
    {
        [global::Cpp2ILInjected.Token(Token = "0x40001C6")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x6000589")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public DirectoryRoomBanner __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb); return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000344")]
        public int RoomsLength {
            [global::Cpp2ILInjected.Token(Token = "0x600058F")]
            [global::Cpp2ILInjected.Address(RVA = "0xF70D80", Offset = "0xF6F580", Length = "0x34")]
            get {
                // An absent vector gives 0, so a loop bounded by this value runs no times.
                int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x600058E")]
        [global::Cpp2ILInjected.Address(RVA = "0xF8B330", Offset = "0xF89B30", Length = "0x15D")]
        public RoomInfo? Rooms(int j) {
            // For j = 3 the offset is read at __vector(o) + 12; this method does not check j
            // against RoomsLength.
            int o = __p.__offset(12); return o != 0 ? (RoomInfo?)(new RoomInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000343")]
        public int BannerEndDate {
            [global::Cpp2ILInjected.Token(Token = "0x600058D")]
            [global::Cpp2ILInjected.Address(RVA = "0xF70CF0", Offset = "0xF6F4F0", Length = "0x89")]
            get {
                // GetInt reads 4 bytes and returns them as stored, with no conversion; a missing
                // field and a stored 0 both return 0.
                int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000342")]
        public int BannerStartDate {
            [global::Cpp2ILInjected.Token(Token = "0x600058C")]
            [global::Cpp2ILInjected.Address(RVA = "0xF708E0", Offset = "0xF6F0E0", Length = "0x89")]
            get {
                int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000341")]
        public string BannerImageURL {
            [global::Cpp2ILInjected.Token(Token = "0x600058B")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
            get {
                int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000340")]
        public string BannerTitle {
            [global::Cpp2ILInjected.Token(Token = "0x600058A")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000588")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
