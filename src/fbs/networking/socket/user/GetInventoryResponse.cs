// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Reads an inventory reply: ten vectors of item tables at slots 0 through 9, each with an indexer
/// and a length property. Their vtable offsets run from 4 to 22, each being 4 plus 2 times the
/// slot. Nothing here builds the table.
/// </summary>
public struct GetInventoryResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Must run, directly or through __assign, before any accessor, since every read goes through
  /// __p's buffer and position.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetInventoryResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each indexer returns a view over the same ByteBuffer rather than a copy, so the buffer must
  /// stay unchanged while items read from it are in use. Element j sits at the vector start plus
  /// j*4. j is not checked, so bound it by the matching Length.
  /// </summary>
  public fbs.clothing.ClothingItem? Clothing(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.clothing.ClothingItem?)(new fbs.clothing.ClothingItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Zero when the vector is absent, so a loop up to it needs no null check. This also means an
  /// absent vector and an empty one look the same here.
  /// </summary>
  public int ClothingLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.furniture.FurnitureItem? Furniture(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.furniture.FurnitureItem?)(new fbs.furniture.FurnitureItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FurnitureLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.emote.EmoteItem? Emotes(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.emote.EmoteItem?)(new fbs.emote.EmoteItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int EmotesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.character.CharacterItem? Pets(int j) { int o = __p.__offset(10); return o != 0 ? (fbs.character.CharacterItem?)(new fbs.character.CharacterItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PetsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.profileBackground.ProfileBackgroundItem? ProfileBackgrounds(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.profileBackground.ProfileBackgroundItem?)(new fbs.profileBackground.ProfileBackgroundItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ProfileBackgroundsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Accessories reuse the ClothingItem type but sit in their own slot 5, separate from Clothing at
  /// slot 0.
  /// </summary>
  public fbs.clothing.ClothingItem? Accessories(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.clothing.ClothingItem?)(new fbs.clothing.ClothingItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AccessoriesLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.container.ContainerItem? Containers(int j) { int o = __p.__offset(16); return o != 0 ? (fbs.container.ContainerItem?)(new fbs.container.ContainerItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ContainersLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(18); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.user.SetItem? Sets(int j) { int o = __p.__offset(20); return o != 0 ? (fbs.user.SetItem?)(new fbs.user.SetItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SetsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Last slot, 9. A buffer whose vtable is shorter than this reports the vector as absent, so its
  /// length reads as 0.
  /// </summary>
  public fbs.user.InventoryCollection? InventoryCollections(int j) { int o = __p.__offset(22); return o != 0 ? (fbs.user.InventoryCollection?)(new fbs.user.InventoryCollection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InventoryCollectionsLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
