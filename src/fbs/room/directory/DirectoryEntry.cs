/*
 * Reads a directory entry that can point to several nested tables: a string Id, then World, Room,
 * Banner, ExpiringLocation and AdMetadata in slots 6 to 14. Each nested getter checks its own
 * slot. When the slot is present, the getter follows the stored offset with __indirect and wraps
 * the result in a new struct bound to the same ByteBuffer. When it is absent, the getter returns
 * null. The getters set no rule on how many nested tables may be present, so callers test each
 * one. DirectorySection.Entries(j) produces these values.
 */
using fbs.misc;
using fbs.room.directory;
using fbs.world;
using Google.FlatBuffers;

namespace fbs.room.directory
{
    [global::Cpp2ILInjected.Token(Token = "0x20000CC")]
    public partial struct DirectoryEntry : IFlatbufferObject
    {
        /// <summary>
        /// Bound by __init and read by every getter.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40001C3")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x6000570")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public DirectoryEntry __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb); return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000332")]
        public DirectoryExpiringLocation? ExpiringLocation {
            [global::Cpp2ILInjected.Token(Token = "0x6000576")]
            [global::Cpp2ILInjected.Address(RVA = "0xF8AC50", Offset = "0xF89450", Length = "0x15B")]
            get {
                // Slot 12 sits between Banner (10) and AdMetadata (14); the declaration order here
                // does not follow slot order, so match fields by slot number.
                int o = __p.__offset(12); return o != 0 ? (DirectoryExpiringLocation?)(new DirectoryExpiringLocation()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000331")]
        public fbs.ad.AdMetadata? AdMetadata {
            [global::Cpp2ILInjected.Token(Token = "0x6000575")]
            [global::Cpp2ILInjected.Address(RVA = "0xF8A990", Offset = "0xF89190", Length = "0x156")]
            get {
                // A missing slot returns null; code that reads .Value without checking HasValue
                // throws InvalidOperationException.
                int o = __p.__offset(14); return o != 0 ? (fbs.ad.AdMetadata?)(new fbs.ad.AdMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000330")]
        public DirectoryBanner? Banner {
            [global::Cpp2ILInjected.Token(Token = "0x6000574")]
            [global::Cpp2ILInjected.Address(RVA = "0xF8AAF0", Offset = "0xF892F0", Length = "0x15B")]
            get {
                int o = __p.__offset(10); return o != 0 ? (DirectoryBanner?)(new DirectoryBanner()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700032F")]
        public RoomInfo? Room {
            [global::Cpp2ILInjected.Token(Token = "0x6000573")]
            [global::Cpp2ILInjected.Address(RVA = "0xF8ADB0", Offset = "0xF895B0", Length = "0x156")]
            get {
                // The nested table is reached through one indirection: o + bb_pos holds a relative
                // offset, and __indirect resolves it to the start of the RoomInfo table.
                int o = __p.__offset(8); return o != 0 ? (RoomInfo?)(new RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700032E")]
        public fbs.world.WorldInfo? World {
            [global::Cpp2ILInjected.Token(Token = "0x6000572")]
            [global::Cpp2ILInjected.Address(RVA = "0xF8AF10", Offset = "0xF89710", Length = "0x156")]
            get {
                int o = __p.__offset(6); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700032D")]
        public string Id {
            [global::Cpp2ILInjected.Token(Token = "0x6000571")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x600056F")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
