/*
 * Gives a read-only view of one filter record inside a FlatBuffers buffer, exposing Name and
 * SectionId as strings. The struct holds no data of its own. __init or __assign points its single
 * Table at a table start within a ByteBuffer, and only then is the view tied to a record. Because
 * it is a value type, __assign returns a copy whose Table already points at the record.
 */
using Google.FlatBuffers;

namespace fbs.room.directory
{
    /// <summary>
    /// Read-only view naming a filter tied to one section by SectionId.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x20000D5")]
    public struct DirectorySectionFilter : IFlatbufferObject
    {
        /// <summary>
        /// Pairs the shared ByteBuffer with the absolute start of this record. A default struct has
        /// no buffer, so it must be assigned before use.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40001D2")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x60005A6")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public DirectorySectionFilter __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb); return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000350")]
        public string Name {
            [global::Cpp2ILInjected.Token(Token = "0x60005A8")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
            get {
                return null;
            }
        }

        /// <summary>
        /// Links to DirectorySection.Id. Null means no owning section can be found.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x1700034F")]
        public string SectionId {
            [global::Cpp2ILInjected.Token(Token = "0x60005A7")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                return null;
            }
        }

        /// <summary>
        /// Must be called before reading.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x60005A5")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
