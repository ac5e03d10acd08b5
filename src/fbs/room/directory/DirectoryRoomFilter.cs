/*
 * Writes a two-field filter table with a FlatBufferBuilder. CreateDirectoryRoomFilter opens a
 * table with two slots, adds the feature (field 1) and the category (field 0) as single bytes, and
 * closes it. It returns a typed offset to the finished table. The Add methods are valid only
 * between StartTable and EndTable on the same builder.
 */
using Google.FlatBuffers;

namespace fbs.room.directory
{
    [global::Cpp2ILInjected.Token(Token = "0x20000D2")]
    public struct DirectoryRoomFilter : IFlatbufferObject
    {
        [global::Cpp2ILInjected.Token(Token = "0x40001CF")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x6000594")]
        [global::Cpp2ILInjected.Address(RVA = "0xF8B530", Offset = "0xF89D30", Length = "0x3E")]
        public static global::Google.FlatBuffers.Offset<DirectoryRoomFilter> EndDirectoryRoomFilter(FlatBufferBuilder builder) {
            // EndTable closes the table opened by StartTable and returns its position; wrapping
            // that int in Offset<DirectoryRoomFilter> ties it to this table type.
            int o = builder.EndTable();
            return new global::Google.FlatBuffers.Offset<DirectoryRoomFilter>(o);
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000593")]
        [global::Cpp2ILInjected.Address(RVA = "0xF80BA0", Offset = "0xF7F3A0", Length = "0x2D")]
        public static void AddFeature(FlatBufferBuilder builder, DirectoryRoomFeature feature) {
            // The third argument 0 is the default: when the enum casts to 0, AddByte writes
            // nothing unless the builder forces defaults, and a reader then sees an absent field,
            // which reads back as 0 anyway.
            builder.AddByte(1, (byte)feature, 0);
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000592")]
        [global::Cpp2ILInjected.Address(RVA = "0xF773A0", Offset = "0xF75BA0", Length = "0x2A")]
        public static void AddCategory(FlatBufferBuilder builder, DirectoryRoomCategory category) {
            builder.AddByte(0, (byte)category, 0);
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000591")]
        [global::Cpp2ILInjected.Address(RVA = "0xF8B490", Offset = "0xF89C90", Length = "0x9C")]
        public static global::Google.FlatBuffers.Offset<DirectoryRoomFilter> CreateDirectoryRoomFilter(FlatBufferBuilder builder, DirectoryRoomCategory category = DirectoryRoomCategory.Chat, DirectoryRoomFeature feature = DirectoryRoomFeature.NONE) {
            // Two is the number of field slots, so the field indices 0 and 1 used below must stay
            // under it.
            builder.StartTable(2);
            DirectoryRoomFilter.AddFeature(builder, feature);
            DirectoryRoomFilter.AddCategory(builder, category);
            return DirectoryRoomFilter.EndDirectoryRoomFilter(builder);
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000590")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
