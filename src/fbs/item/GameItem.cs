/*
 * Reads and writes a FlatBuffers table that describes a game item. Each property looks its field
 * up through the table's vtable and returns a fixed default (null, 0, false, Unknown or NONE) when
 * the field is absent, so reading a missing field never fails. The item's descriptor is a union:
 * DescriptorType names which table the stored offset points to, and Descriptor<T>() or the
 * DescriptorAs helpers read it. Writing goes through CreateGameItem, which opens a table, calls
 * the Add methods and closes it with EndGameItem. Every string, table or vector it references must
 * already be finished in the builder.
 */
using System;

namespace fbs.item
{
using global::Google.FlatBuffers;

public partial struct GameItem : IFlatbufferObject
{
  /// <summary>
  /// Holds this table's start position and its ByteBuffer. It keeps a null buffer until __init
  /// runs, and every accessor below reads through it.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Points this struct at a table and returns it, so a caller can write new
  /// GameItem().__assign(pos, bb). Because GameItem is a struct, the caller gets a copy.
  /// </summary>
  public GameItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Field slot n sits at vtable offset 4 + 2n, so offset 4 is slot 0, the slot AddId writes.
  /// __offset gives 0 when the field was never written, and this getter then yields null.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The value is stored as a 4-byte int, matching AddInt in AddType. An absent field reads as
  /// GameItemType.Unknown.
  /// </summary>
  public GameItemType Type { get { int o = __p.__offset(6); return o != 0 ? (GameItemType)__p.bb.GetInt(o + __p.bb_pos) : GameItemType.Unknown; } }
  public int Amount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public string Text { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SubText { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int ExpiresIn { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  /// <summary>
  /// A boolean takes one byte, and any nonzero byte reads as true.
  /// </summary>
  public bool HasExpiration { get { int o = __p.__offset(16); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public string ImageUrl { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool Highlighted { get { int o = __p.__offset(20); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public bool AccountBound { get { int o = __p.__offset(22); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// A nested table is stored as an offset. __indirect follows that offset to the child table, and
  /// the child is given this same ByteBuffer reference.
  /// </summary>
  public ItemMetadata? Metadata { get { int o = __p.__offset(24); return o != 0 ? (ItemMetadata?)(new ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.character.CharacterInfo? PetInfo { get { int o = __p.__offset(26); return o != 0 ? (fbs.character.CharacterInfo?)(new fbs.character.CharacterInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Vtable offset 30 is slot 13 (4 + 2 × 13 = 30), which is the slot AddIsPinned writes.
  /// </summary>
  public bool IsPinned { get { int o = __p.__offset(30); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// The union's type tag is one byte at slot 16. It decides which table Descriptor&lt;T&gt;()
  /// should be asked for, and NONE means no descriptor is stored.
  /// </summary>
  public GameItemDescriptorType DescriptorType { get { int o = __p.__offset(36); return o != 0 ? (GameItemDescriptorType)__p.bb.Get(o + __p.bb_pos) : GameItemDescriptorType.NONE; } }
  /// <summary>
  /// True for a table that no buffer holds (a default value).
  /// </summary>
  public bool IsNull { get { return __p.bb == null; } }
  /// <summary>
  /// This table as the holder of its stored descriptor: __As&lt;T&gt;() reads the descriptor as the
  /// table T that DescriptorType names, through Descriptor&lt;T&gt;().
  /// </summary>
  public IFlatbufferObject Object { get { return this; } }
  /// <summary>
  /// Reads the union value at slot 17 as table type TTable. It returns null only when the field is
  /// absent. It does not compare TTable with DescriptorType, so the caller must check
  /// DescriptorType first.
  /// </summary>
  public TTable? Descriptor<TTable>() where TTable : struct, IFlatbufferObject
  {
    int o = __p.__offset(38);
    return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null;
  }
  /// <summary>
  /// Each DescriptorAs helper takes .Value of Descriptor&lt;T&gt;(). When no descriptor is stored
  /// it throws InvalidOperationException instead of returning null.
  /// </summary>
  public fbs.profileBackground.ProfileBackground DescriptorAsprofileBackground_ProfileBackground() { return Descriptor<fbs.profileBackground.ProfileBackground>().Value; }
  public fbs.container.Container DescriptorAscontainer_Container() { return Descriptor<fbs.container.Container>().Value; }
  public fbs.clothing.ClothingDescriptor DescriptorAsclothing_ClothingDescriptor() { return Descriptor<fbs.clothing.ClothingDescriptor>().Value; }
  public fbs.furniture.FurnitureDescriptor DescriptorAsfurniture_FurnitureDescriptor() { return Descriptor<fbs.furniture.FurnitureDescriptor>().Value; }
  public fbs.emote.EmoteDescriptor DescriptorAsemote_EmoteDescriptor() { return Descriptor<fbs.emote.EmoteDescriptor>().Value; }
  public CustomCurrencyDescriptor DescriptorAsitem_CustomCurrencyDescriptor() { return Descriptor<CustomCurrencyDescriptor>().Value; }
  public fbs.character.CharacterDescriptor DescriptorAscharacter_CharacterDescriptor() { return Descriptor<fbs.character.CharacterDescriptor>().Value; }
  public fbs.events.Collectible DescriptorAsevent_Collectible() { return Descriptor<fbs.events.Collectible>().Value; }
  public fbs.set.SetDescriptor DescriptorAsset_SetDescriptor() { return Descriptor<fbs.set.SetDescriptor>().Value; }
  /// <summary>
  /// Element j is a 4-byte offset to its table, found at __vector(o) + j × 4; for example, j = 2
  /// reads 8 bytes past the vector start. j is not checked against DependenciesLength, so callers
  /// must keep it below that length.
  /// </summary>
  public GameItemDescriptorDepencency? Dependencies(int j) { int o = __p.__offset(40); return o != 0 ? (GameItemDescriptorDepencency?)(new GameItemDescriptorDepencency()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DependenciesLength { get { int o = __p.__offset(40); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Tells an absent ColorId apart from a stored one, since ColorId returns 0 both when the field
  /// is absent and when 0 is stored.
  /// </summary>
  public bool HasColorId => __p.__offset(42) != 0;
  public int ColorId { get { int o = __p.__offset(42); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool IsNfi { get { int o = __p.__offset(44); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsOwned { get { int o = __p.__offset(46); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Tells an absent SelectedStyle apart from a stored 0u, which the getter below cannot do on its
  /// own.
  /// </summary>
  public bool HasSelectedStyle => __p.__offset(48) != 0;
  public uint SelectedStyle { get { int o = __p.__offset(48); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0u; } }
  public int DefinitionId { get { int o = __p.__offset(50); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Uses the same vector walk as Dependencies, except each 4-byte element points to a string.
  /// Returns null when the vector is absent.
  /// </summary>
  public string Tags(int j) { int o = __p.__offset(52); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int TagsLength { get { int o = __p.__offset(52); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// Builds a whole GameItem in one call. Every offset argument must come from an object already
  /// finished, because the builder cannot start a nested object while a table is open. An argument
  /// left at its default is not stored, since each Add call passes the same value as its default,
  /// and readers then return that default.
  /// </summary>
  public static Offset<GameItem> CreateGameItem(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      GameItemType type = GameItemType.Unknown,
      int amount = 0,
      StringOffset textOffset = default(StringOffset),
      StringOffset subTextOffset = default(StringOffset),
      int expiresIn = 0,
      bool hasExpiration = false,
      StringOffset imageUrlOffset = default(StringOffset),
      bool highlighted = false,
      bool accountBound = false,
      Offset<ItemMetadata> metadataOffset = default(Offset<ItemMetadata>),
      Offset<fbs.character.CharacterInfo> petInfoOffset = default(Offset<fbs.character.CharacterInfo>),
      StringOffset worldIdOffset = default(StringOffset),
      bool isPinned = false,
      Offset<DescriptorMetadata> descriptorMetadataOffset = default(Offset<DescriptorMetadata>),
      GameItemDescriptorType descriptor_type = GameItemDescriptorType.NONE,
      int descriptorOffset = 0,
      VectorOffset dependenciesOffset = default(VectorOffset)) {
    // The 19 slots cover slots 0 through 18; the highest, slot 18, holds Dependencies.
    builder.StartTable(19);
    // The order of these Add calls changes only layout and padding. Readers find fields by slot,
    // not by position, so reordering the calls does not change what they read.
    GameItem.AddDependencies(builder, dependenciesOffset);
    GameItem.AddDescriptor(builder, descriptorOffset);
    GameItem.AddDescriptorType(builder, descriptor_type);
    GameItem.AddDescriptorMetadata(builder, descriptorMetadataOffset);
    GameItem.AddWorldId(builder, worldIdOffset);
    GameItem.AddPetInfo(builder, petInfoOffset);
    GameItem.AddMetadata(builder, metadataOffset);
    GameItem.AddImageUrl(builder, imageUrlOffset);
    GameItem.AddExpiresIn(builder, expiresIn);
    GameItem.AddText(builder, textOffset);
    GameItem.AddSubText(builder, subTextOffset);
    GameItem.AddAmount(builder, amount);
    GameItem.AddId(builder, idOffset);
    GameItem.AddIsPinned(builder, isPinned);
    GameItem.AddAccountBound(builder, accountBound);
    GameItem.AddHighlighted(builder, highlighted);
    GameItem.AddHasExpiration(builder, hasExpiration);
    GameItem.AddType(builder, type);
    return GameItem.EndGameItem(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddType(FlatBufferBuilder builder, GameItemType type) { builder.AddInt(1, (int)type, 0); }
  public static void AddAmount(FlatBufferBuilder builder, int amount) { builder.AddInt(2, amount, 0); }
  public static void AddText(FlatBufferBuilder builder, StringOffset textOffset) { builder.AddOffset(3, textOffset.Value, 0); }
  public static void AddSubText(FlatBufferBuilder builder, StringOffset subTextOffset) { builder.AddOffset(4, subTextOffset.Value, 0); }
  public static void AddExpiresIn(FlatBufferBuilder builder, int expiresIn) { builder.AddInt(5, expiresIn, 0); }
  public static void AddHasExpiration(FlatBufferBuilder builder, bool hasExpiration) { builder.AddBool(6, hasExpiration, false); }
  public static void AddImageUrl(FlatBufferBuilder builder, StringOffset imageUrlOffset) { builder.AddOffset(7, imageUrlOffset.Value, 0); }
  public static void AddHighlighted(FlatBufferBuilder builder, bool highlighted) { builder.AddBool(8, highlighted, false); }
  public static void AddAccountBound(FlatBufferBuilder builder, bool accountBound) { builder.AddBool(9, accountBound, false); }
  public static void AddMetadata(FlatBufferBuilder builder, Offset<ItemMetadata> metadataOffset) { builder.AddOffset(10, metadataOffset.Value, 0); }
  public static void AddPetInfo(FlatBufferBuilder builder, Offset<fbs.character.CharacterInfo> petInfoOffset) { builder.AddOffset(11, petInfoOffset.Value, 0); }
  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(12, worldIdOffset.Value, 0); }
  public static void AddIsPinned(FlatBufferBuilder builder, bool isPinned) { builder.AddBool(13, isPinned, false); }
  public static void AddDescriptorMetadata(FlatBufferBuilder builder, Offset<DescriptorMetadata> descriptorMetadataOffset) { builder.AddOffset(14, descriptorMetadataOffset.Value, 0); }
  public static void AddDescriptorType(FlatBufferBuilder builder, GameItemDescriptorType descriptorType) { builder.AddByte(16, (byte)descriptorType, 0); }
  /// <summary>
  /// Takes a raw int because the union member can be any of several table types. Pair it with
  /// AddDescriptorType so readers know which type the offset holds.
  /// </summary>
  public static void AddDescriptor(FlatBufferBuilder builder, int descriptorOffset) { builder.AddOffset(17, descriptorOffset, 0); }
  public static void AddDependencies(FlatBufferBuilder builder, VectorOffset dependenciesOffset) { builder.AddOffset(18, dependenciesOffset.Value, 0); }
  /// <summary>
  /// Closes the table that StartTable opened and writes its vtable. The returned offset is what a
  /// parent table, a vector or a Finish call takes.
  /// </summary>
  public static Offset<GameItem> EndGameItem(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GameItem>(o);
  }
};


}
