/*
 * Reads a channel record in place from a FlatBuffers buffer. __init or __assign binds the Table
 * __p to a table position in a ByteBuffer. Every accessor then looks up its field's vtable slot,
 * and an empty slot gives a default: null, false, 0 or the enum's zero value. The slots run from 4
 * to 26 in steps of two, one per field. Users and AllowedUserIds are read one element at a time
 * and are bounded by their Length properties. Users and EndsIn wrap nested tables in new structs
 * over the same ByteBuffer.
 */
using fbs.misc;
using fbs.room.channel;
using Google.FlatBuffers;

namespace fbs.room.channel
{
    [global::Cpp2ILInjected.Token(Token = "0x20000D7")]
    public partial struct Channel : IFlatbufferObject
    {
        /// <summary>
        /// Holds the table position and buffer set by __init; every accessor reads through it, so
        /// __init or __assign must run first.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40001D8")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        /// <summary>
        /// Binds this value to the table at _i in _bb and returns it, so a caller can write new
        /// Channel().__assign(pos, bb) in one expression; because Channel is a struct, the returned
        /// value is a copy with the same __p.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x60005AA")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public Channel __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb); return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x60005B4")]
        [global::Cpp2ILInjected.Address(RVA = "0xF87C40", Offset = "0xF86440", Length = "0x52")]
        public string AllowedUserIds(int j) {
            // Slot 20 holds a vector of 4-byte string offsets: for j = 2 the element sits at
            // __vector(o) + 8, and __string follows the offset stored there. j should lie in
            // 0..AllowedUserIdsLength-1, and the method itself does not compare j with that
            // length.
            int o = __p.__offset(20); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null;
        }

        [global::Cpp2ILInjected.Token(Token = "0x60005B1")]
        [global::Cpp2ILInjected.Address(RVA = "0xF87CA0", Offset = "0xF864A0", Length = "0x177")]
        public ChannelUser? Users(int j) {
            // Uses the same 4-byte stride as AllowedUserIds, but __indirect follows each element
            // to a nested table, which a new ChannelUser wraps over the shared __p.bb; an absent
            // vector returns null for any j.
            int o = __p.__offset(16); return o != 0 ? (ChannelUser?)(new ChannelUser()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700035C")]
        public bool IsEnabled {
            [global::Cpp2ILInjected.Token(Token = "0x60005B8")]
            [global::Cpp2ILInjected.Address(RVA = "0xF70890", Offset = "0xF6F090", Length = "0x48")]
            get {
                // Booleans are stored as one byte: any nonzero value reads as true, and an absent
                // slot 26 reads as false.
                int o = __p.__offset(26); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700035B")]
        public bool IsProximity {
            [global::Cpp2ILInjected.Token(Token = "0x60005B7")]
            [global::Cpp2ILInjected.Address(RVA = "0xF72180", Offset = "0xF70980", Length = "0x48")]
            get {
                int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700035A")]
        public bool IsDefault {
            [global::Cpp2ILInjected.Token(Token = "0x60005B6")]
            [global::Cpp2ILInjected.Address(RVA = "0xF70300", Offset = "0xF6EB00", Length = "0x48")]
            get {
                int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000359")]
        public int AllowedUserIdsLength {
            [global::Cpp2ILInjected.Token(Token = "0x60005B5")]
            [global::Cpp2ILInjected.Address(RVA = "0xF71DB0", Offset = "0xF705B0", Length = "0x34")]
            get {
                // Counts the entries of the slot-20 vector, or 0 when it is absent; this is the
                // bound for AllowedUserIds(j).
                int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000356")]
        public ChannelTint Tint {
            [global::Cpp2ILInjected.Token(Token = "0x60005B0")]
            [global::Cpp2ILInjected.Address(RVA = "0xF72430", Offset = "0xF70C30", Length = "0x42")]
            get {
                // The enum fields here are single unsigned bytes cast to the enum type; an absent
                // slot 14 gives default(ChannelTint), the zero value.
                int o = __p.__offset(14); return o != 0 ? (ChannelTint)__p.bb.Get(o + __p.bb_pos) : default(ChannelTint);
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000355")]
        public ChannelAccessPolicy AccessPolicy {
            [global::Cpp2ILInjected.Token(Token = "0x60005AF")]
            [global::Cpp2ILInjected.Address(RVA = "0xF72D50", Offset = "0xF71550", Length = "0x42")]
            get {
                int o = __p.__offset(12); return o != 0 ? (ChannelAccessPolicy)__p.bb.Get(o + __p.bb_pos) : default(ChannelAccessPolicy);
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000354")]
        public ChannelType ChannelType {
            [global::Cpp2ILInjected.Token(Token = "0x60005AE")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6CC60", Offset = "0xF6B460", Length = "0x42")]
            get {
                int o = __p.__offset(10); return o != 0 ? (ChannelType)__p.bb.Get(o + __p.bb_pos) : default(ChannelType);
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000353")]
        public string VoiceChannelId {
            [global::Cpp2ILInjected.Token(Token = "0x60005AD")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6CB90", Offset = "0xF6B390", Length = "0x37")]
            get {
                // The string's location is read at o + bb_pos, and __string follows the offset
                // found there; an absent slot gives null, not an empty string.
                int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000352")]
        public string Name {
            [global::Cpp2ILInjected.Token(Token = "0x60005AC")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
            get {
                int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000351")]
        public string Id {
            [global::Cpp2ILInjected.Token(Token = "0x60005AB")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000357")]
        public int UsersLength {
            [global::Cpp2ILInjected.Token(Token = "0x60005B2")]
            [global::Cpp2ILInjected.Address(RVA = "0xF72540", Offset = "0xF70D40", Length = "0x34")]
            get {
                // Reads the same slot 16 as Users(j), so the two always agree on whether the
                // vector exists.
                int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000358")]
        public NullableUInt64? EndsIn {
            [global::Cpp2ILInjected.Token(Token = "0x60005B3")]
            [global::Cpp2ILInjected.Address(RVA = "0xF87E20", Offset = "0xF86620", Length = "0x156")]
            get {
                // Slot 18 holds an offset to a nested NullableUInt64 table; a missing slot returns
                // C# null, which is distinct from a present table.
                int o = __p.__offset(18); return o != 0 ? (NullableUInt64?)(new NullableUInt64()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x60005A9")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            // Only place __p is set; __assign reaches it too.
            __p = new Table(_i, _bb);
        }
    }
}
