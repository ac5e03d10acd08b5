/*
 * Reads a subcategory pair from a FlatBuffers table: SubdirectoryKey in slot 4 and LocalizedValue
 * in slot 6, each returned as a string, or null when absent. __assign calls __init to bind __p and
 * returns the bound value for use in a single expression.
 */
using Google.FlatBuffers;

namespace fbs.room.directory
{
    [global::Cpp2ILInjected.Token(Token = "0x20000D3")]
    public struct DirectoryRoomSubcategory : IFlatbufferObject
    {
        [global::Cpp2ILInjected.Token(Token = "0x40001D0")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x6000596")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public DirectoryRoomSubcategory __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb);
            return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000346")]
        public string LocalizedValue {
            [global::Cpp2ILInjected.Token(Token = "0x6000598")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
            get {
                // Slot 6 is field 1; a missing string yields null, not an empty string.
                int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000345")]
        public string SubdirectoryKey {
            [global::Cpp2ILInjected.Token(Token = "0x6000597")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000595")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
