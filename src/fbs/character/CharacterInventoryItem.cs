using Google.FlatBuffers;

namespace fbs.character
{
/// <summary>
/// A single inventory entry of a character, with palette, equip and binding flags, metadata and
/// style.
/// </summary>
public struct CharacterInventoryItem : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CharacterInventoryItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public string DescriptorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The id of the palette this item should use.
  /// </summary>
  public sbyte ActivePalette { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetSbyte(o + __p.bb_pos) : (sbyte)0; } }
  /// <summary>
  /// Equipping an item changes the entity, but leaves the asset information
  /// the same.
  /// </summary>
  public bool Equipped { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// Items can be character bound, which means they got used in some way by
  /// a character and can't be used by any other character.
  /// </summary>
  public bool CharacterBound { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)true; } }
  /// <summary>
  /// Items can be account bound, which means they got used in some way by
  /// an account and can't be used by any other account.
  /// </summary>
  public bool AccountBound { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(14); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// A field written with its default value is not stored, and its getter then returns the same
  /// default.
  /// </summary>
  public static Offset<CharacterInventoryItem> CreateCharacterInventoryItem(FlatBufferBuilder builder,
      StringOffset descriptorIdOffset = default(StringOffset),
      sbyte activePalette = 0,
      bool equipped = false,
      bool characterBound = true,
      bool accountBound = false,
      Offset<fbs.item.ItemMetadata> metadataOffset = default(Offset<fbs.item.ItemMetadata>),
      uint selectedStyle = 0) {
    // Seven fields. Field 6, the style, is written but has no getter in this struct.
    builder.StartTable(7);
    // The 4-byte style and the offsets come before the one-byte fields, so alignment padding stays
    // small.
    CharacterInventoryItem.AddSelectedStyle(builder, selectedStyle);
    CharacterInventoryItem.AddMetadata(builder, metadataOffset);
    CharacterInventoryItem.AddDescriptorId(builder, descriptorIdOffset);
    CharacterInventoryItem.AddAccountBound(builder, accountBound);
    // The default is true here, so a missing field means character bound; only false is stored.
    CharacterInventoryItem.AddCharacterBound(builder, characterBound);
    CharacterInventoryItem.AddEquipped(builder, equipped);
    CharacterInventoryItem.AddActivePalette(builder, activePalette);
    return CharacterInventoryItem.EndCharacterInventoryItem(builder);
  }

  public static void AddDescriptorId(FlatBufferBuilder builder, StringOffset descriptorIdOffset) { builder.AddOffset(0, descriptorIdOffset.Value, 0); }
  /// <summary>
  /// The palette id is a signed byte, so it ranges from -128 to 127.
  /// </summary>
  public static void AddActivePalette(FlatBufferBuilder builder, sbyte activePalette) { builder.AddSbyte(1, activePalette, 0); }
  public static void AddEquipped(FlatBufferBuilder builder, bool equipped) { builder.AddBool(2, equipped, false); }
  public static void AddCharacterBound(FlatBufferBuilder builder, bool characterBound) { builder.AddBool(3, characterBound, true); }
  public static void AddAccountBound(FlatBufferBuilder builder, bool accountBound) { builder.AddBool(4, accountBound, false); }
  public static void AddMetadata(FlatBufferBuilder builder, Offset<fbs.item.ItemMetadata> metadataOffset) { builder.AddOffset(5, metadataOffset.Value, 0); }
  /// <summary>
  /// Stored at vtable slot 16, that is 4 + 2 * 6.
  /// </summary>
  public static void AddSelectedStyle(FlatBufferBuilder builder, uint selectedStyle) { builder.AddUint(6, selectedStyle, 0); }
  public static Offset<CharacterInventoryItem> EndCharacterInventoryItem(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CharacterInventoryItem>(o);
  }
}
}
