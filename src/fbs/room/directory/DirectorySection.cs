/*
 * Reads one directory section from a FlatBuffers table. It holds a signed-byte Type, the strings
 * Id, Title, Subtitle and NextPageId, an Entries vector of DirectoryEntry tables, a LanguageFilter
 * flag, a Filters vector of DirectoryFilter tables, an integer Layout and a nested Attributes
 * table. The ten slots run from 4 to 22 in field order, though the members are declared in a
 * different order. Entries(j) and Filters(j) step 4 bytes per offset and follow each with
 * __indirect; EntriesLength and FiltersLength bound them.
 */
using fbs.misc;
using fbs.room.directory;
using Google.FlatBuffers;
using System;

namespace fbs.room.directory
{
    [global::Cpp2ILInjected.Token(Token = "0x20000D4")]
    public struct DirectorySection : IFlatbufferObject
    {
        [global::Cpp2ILInjected.Token(Token = "0x40001D1")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x600059A")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public DirectorySection __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb);
            return this;
        }

        /// <summary>
        /// The section's card layout, a Highrise.UI.DirectorySectionStyle value; 0 (Default) when absent.
        /// </summary>
        public int Layout {
            get {
                // Slot 20 is field 8, read as a 4-byte signed integer with GetInt.
                int o = __p.__offset(20);
                return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0;
            }
        }

        public DirectorySectionAttributes? Attributes {
            get {
                // Slot 22 is the last field, and a missing slot returns null; callers should check
                // HasValue before use.
                int o = __p.__offset(22);
                return o != 0 ? (DirectorySectionAttributes?)(new DirectorySectionAttributes()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x60005A3")]
        [global::Cpp2ILInjected.Address(RVA = "0xF8B6F0", Offset = "0xF89EF0", Length = "0x177")]
        public DirectoryFilter? Filters(int j) {
            int o = __p.__offset(18);
            // For j = 1 the offset is read at __vector(o) + 4 and followed to a DirectoryFilter
            // table; j is not compared with FiltersLength here.
            return o != 0 ? (DirectoryFilter?)(new DirectoryFilter()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700034D")]
        public bool LanguageFilter {
            [global::Cpp2ILInjected.Token(Token = "0x60005A2")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6D9F0", Offset = "0xF6C1F0", Length = "0x48")]
            get {
                int o = __p.__offset(16);
                // The && short-circuits: an absent slot 16 returns false without reading the
                // buffer, and a present byte counts as true when nonzero.
                return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos);
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x600059F")]
        [global::Cpp2ILInjected.Address(RVA = "0xF8B570", Offset = "0xF89D70", Length = "0x177")]
        public DirectoryEntry? Entries(int j) {
            int o = __p.__offset(12);
            // Each element is a full DirectoryEntry table sharing __p.bb; a missing vector returns
            // null for every j.
            return o != 0 ? (DirectoryEntry?)(new DirectoryEntry()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null;
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700034C")]
        public string NextPageId {
            [global::Cpp2ILInjected.Token(Token = "0x60005A1")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E230", Offset = "0xF6CA30", Length = "0x37")]
            get {
                int o = __p.__offset(14);
                // Null when slot 14 is empty.
                return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700034E")]
        public int FiltersLength {
            [global::Cpp2ILInjected.Token(Token = "0x60005A4")]
            [global::Cpp2ILInjected.Address(RVA = "0xF72210", Offset = "0xF70A10", Length = "0x34")]
            get {
                int o = __p.__offset(18);
                // Reads the same slot 18 as Filters(j) and returns 0 when it is absent.
                return o != 0 ? __p.__vector_len(o) : 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700034B")]
        public int EntriesLength {
            [global::Cpp2ILInjected.Token(Token = "0x60005A0")]
            [global::Cpp2ILInjected.Address(RVA = "0xF70D80", Offset = "0xF6F580", Length = "0x34")]
            get {
                int o = __p.__offset(12);
                return o != 0 ? __p.__vector_len(o) : 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700034A")]
        public string Subtitle {
            [global::Cpp2ILInjected.Token(Token = "0x600059E")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6FF60", Offset = "0xF6E760", Length = "0x37")]
            get {
                int o = __p.__offset(10);
                return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000349")]
        public string Title {
            [global::Cpp2ILInjected.Token(Token = "0x600059D")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6CB90", Offset = "0xF6B390", Length = "0x37")]
            get {
                int o = __p.__offset(8);
                return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000348")]
        public string Id {
            [global::Cpp2ILInjected.Token(Token = "0x600059C")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
            get {
                int o = __p.__offset(6);
                return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000347")]
        public DirectorySectionType Type {
            [global::Cpp2ILInjected.Token(Token = "0x600059B")]
            [global::Cpp2ILInjected.Address(RVA = "0xF75970", Offset = "0xF74170", Length = "0x42")]
            get {
                int o = __p.__offset(4);
                // Unlike the byte enums in Channel, Type is read as a signed byte with GetSbyte,
                // so a stored byte above 127 becomes negative before the cast.
                return o != 0 ? (DirectorySectionType)__p.bb.GetSbyte(o + __p.bb_pos) : default(DirectorySectionType);
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000599")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            // Sets __p; __assign calls this, and it must run before any getter.
            __p = new Table(_i, _bb);
        }
    }
}
