/*
 * Reads and writes a character entity table in a FlatBuffers buffer. Properties read four of the
 * eight field slots. CreateCharacterEntity writes the table by calling StartTable, one Add method
 * per slot, and EndCharacterEntity. Strings, nested tables and union values must already be
 * finished in the builder before the table is started, and only their offsets are passed in.
 */
using Google.FlatBuffers;

namespace fbs.character
{
public partial struct CharacterEntity : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CharacterEntity __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public string DescriptorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 4 sits at vtable offset 12 (4 + 2 × 4). An absent byte reads as false. A writer also
  /// omits false, since AddBool skips a value equal to its default unless the builder forces
  /// defaults.
  /// </summary>
  public bool AccountBound { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(16); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public CharacterInfo? CharacterInfo { get { int o = __p.__offset(18); return o != 0 ? (CharacterInfo?)(new CharacterInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  public static Offset<CharacterEntity> CreateCharacterEntity(FlatBufferBuilder builder,
      StringOffset descriptorIdOffset = default(StringOffset),
      AnyBehavior behavior_type = AnyBehavior.NONE,
      int behaviorOffset = 0,
      int descriptorVersion = 0,
      bool accountBound = false,
      Offset<fbs.clothing.ClothingEntityList> outfitOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      Offset<fbs.item.ItemMetadata> metadataOffset = default(Offset<fbs.item.ItemMetadata>),
      Offset<CharacterInfo> characterInfoOffset = default(Offset<CharacterInfo>)) {
    // Eight is the number of slots in this table, from DescriptorId at 0 to CharacterInfo at 7.
    builder.StartTable(8);
    // Four-byte fields are added first and the one-byte fields last, which keeps alignment padding
    // small. Slot numbers, not this order, decide where readers find each field.
    CharacterEntity.AddCharacterInfo(builder, characterInfoOffset);
    CharacterEntity.AddMetadata(builder, metadataOffset);
    CharacterEntity.AddOutfit(builder, outfitOffset);
    CharacterEntity.AddDescriptorVersion(builder, descriptorVersion);
    CharacterEntity.AddBehavior(builder, behaviorOffset);
    CharacterEntity.AddDescriptorId(builder, descriptorIdOffset);
    CharacterEntity.AddAccountBound(builder, accountBound);
    CharacterEntity.AddBehaviorType(builder, behavior_type);
    return CharacterEntity.EndCharacterEntity(builder);
  }

  public static void AddDescriptorId(FlatBufferBuilder builder, StringOffset descriptorIdOffset) { builder.AddOffset(0, descriptorIdOffset.Value, 0); }
  /// <summary>
  /// This is the union tag for the Behavior offset in slot 2. With NONE (0) and a zero
  /// behaviorOffset, both slots are left out of the table.
  /// </summary>
  public static void AddBehaviorType(FlatBufferBuilder builder, AnyBehavior behaviorType) { builder.AddByte(1, (byte)behaviorType, 0); }
  public static void AddBehavior(FlatBufferBuilder builder, int behaviorOffset) { builder.AddOffset(2, behaviorOffset, 0); }
  public static void AddDescriptorVersion(FlatBufferBuilder builder, int descriptorVersion) { builder.AddInt(3, descriptorVersion, 0); }
  public static void AddAccountBound(FlatBufferBuilder builder, bool accountBound) { builder.AddBool(4, accountBound, false); }
  public static void AddOutfit(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> outfitOffset) { builder.AddOffset(5, outfitOffset.Value, 0); }
  public static void AddMetadata(FlatBufferBuilder builder, Offset<fbs.item.ItemMetadata> metadataOffset) { builder.AddOffset(6, metadataOffset.Value, 0); }
  public static void AddCharacterInfo(FlatBufferBuilder builder, Offset<CharacterInfo> characterInfoOffset) { builder.AddOffset(7, characterInfoOffset.Value, 0); }
  public static Offset<CharacterEntity> EndCharacterEntity(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CharacterEntity>(o);
  }
}
}
