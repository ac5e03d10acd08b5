/*
 * Describes a filter option with Id, Name and Icon. Each of these getters returns null without
 * reading __p, so only __assign and __init touch the table. DirectorySection.Filters(j) creates
 * these values.
 */
using Google.FlatBuffers;

namespace fbs.room.directory
{
    [global::Cpp2ILInjected.Token(Token = "0x20000CE")]
    public struct DirectoryFilter : IFlatbufferObject
    {
        /// <summary>
        /// Bound by __init; none of the getters reads it.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40001C5")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x6000584")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public DirectoryFilter __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb); return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700033F")]
        public string Icon {
            [global::Cpp2ILInjected.Token(Token = "0x6000587")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6CB90", Offset = "0xF6B390", Length = "0x37")]
            get {
                // Null for every instance, so code that shows an icon needs its own fallback.
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700033E")]
        public string Name {
            [global::Cpp2ILInjected.Token(Token = "0x6000586")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
            get {
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700033D")]
        public string Id {
            [global::Cpp2ILInjected.Token(Token = "0x6000585")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000583")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
