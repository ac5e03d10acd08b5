/*
 * Reads and builds a table whose fields are each an optional reference to another table. Each
 * getter looks up its slot through the vtable and returns null when the slot is absent.
 * CreateItemMetadata builds the whole table in one call from offsets the caller has already
 * finished, and leaves any offset left at its default unset. The Add methods can also be called
 * directly between builder.StartTable(7) and EndItemMetadata.
 */
namespace fbs.item
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ItemMetadata : IFlatbufferObject
{
  /// <summary>
  /// Table pairs the buffer with this table's start position (bb_pos), and every getter reads
  /// relative to that position.
  /// </summary>
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The vtable offset is 4 + 2 × slot: 4 is slot 0, 12 is slot 4 and 16 is slot 6, while offset 10
  /// belongs to slot 3. The stored field holds a relative offset, which __indirect turns into the
  /// nested table's position.
  /// </summary>
  public NFIItemMetadata? NfiMetadata { get { int o = __p.__offset(4); return o != 0 ? (NFIItemMetadata?)(new NFIItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public NFITemplateMetadata? NfiTemplateMetadata { get { int o = __p.__offset(6); return o != 0 ? (NFITemplateMetadata?)(new NFITemplateMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public NFTMetadata? NftMetadata { get { int o = __p.__offset(8); return o != 0 ? (NFTMetadata?)(new NFTMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public DescriptorInfoOverride? DescriptorInfoOverride { get { int o = __p.__offset(12); return o != 0 ? (DescriptorInfoOverride?)(new DescriptorInfoOverride()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public PetMetadata? PetMetadata { get { int o = __p.__offset(14); return o != 0 ? (PetMetadata?)(new PetMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public SetMetadata? SetMetadata { get { int o = __p.__offset(16); return o != 0 ? (SetMetadata?)(new SetMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Every nested table must already be finished, because the builder cannot open this table while
  /// another one is still open. Fields are added in reverse slot order. Each Add names its own
  /// slot, so the call order does not change where a field lands.
  /// </summary>
  public static Offset<ItemMetadata> CreateItemMetadata(FlatBufferBuilder builder,
      Offset<NFIItemMetadata> nfiMetadataOffset = default(Offset<NFIItemMetadata>),
      Offset<NFITemplateMetadata> nfiTemplateMetadataOffset = default(Offset<NFITemplateMetadata>),
      Offset<NFTMetadata> nftMetadataOffset = default(Offset<NFTMetadata>),
      Offset<RemoteRenderMetadata> remoteRenderMetadataOffset = default(Offset<RemoteRenderMetadata>),
      Offset<DescriptorInfoOverride> descriptorInfoOverrideOffset = default(Offset<DescriptorInfoOverride>),
      Offset<PetMetadata> petMetadataOffset = default(Offset<PetMetadata>),
      Offset<SetMetadata> setMetadataOffset = default(Offset<SetMetadata>)) {
    builder.StartTable(7);
    ItemMetadata.AddSetMetadata(builder, setMetadataOffset);
    ItemMetadata.AddPetMetadata(builder, petMetadataOffset);
    ItemMetadata.AddDescriptorInfoOverride(builder, descriptorInfoOverrideOffset);
    ItemMetadata.AddRemoteRenderMetadata(builder, remoteRenderMetadataOffset);
    ItemMetadata.AddNftMetadata(builder, nftMetadataOffset);
    ItemMetadata.AddNfiTemplateMetadata(builder, nfiTemplateMetadataOffset);
    ItemMetadata.AddNfiMetadata(builder, nfiMetadataOffset);
    return ItemMetadata.EndItemMetadata(builder);
  }

  /// <summary>
  /// AddOffset skips a value equal to its default of 0. A default Offset therefore leaves the slot
  /// absent, and its getter returns null.
  /// </summary>
  public static void AddNfiMetadata(FlatBufferBuilder builder, Offset<NFIItemMetadata> nfiMetadataOffset) { builder.AddOffset(0, nfiMetadataOffset.Value, 0); }
  public static void AddNfiTemplateMetadata(FlatBufferBuilder builder, Offset<NFITemplateMetadata> nfiTemplateMetadataOffset) { builder.AddOffset(1, nfiTemplateMetadataOffset.Value, 0); }
  public static void AddNftMetadata(FlatBufferBuilder builder, Offset<NFTMetadata> nftMetadataOffset) { builder.AddOffset(2, nftMetadataOffset.Value, 0); }
  public static void AddRemoteRenderMetadata(FlatBufferBuilder builder, Offset<RemoteRenderMetadata> remoteRenderMetadataOffset) { builder.AddOffset(3, remoteRenderMetadataOffset.Value, 0); }
  public static void AddDescriptorInfoOverride(FlatBufferBuilder builder, Offset<DescriptorInfoOverride> descriptorInfoOverrideOffset) { builder.AddOffset(4, descriptorInfoOverrideOffset.Value, 0); }
  public static void AddPetMetadata(FlatBufferBuilder builder, Offset<PetMetadata> petMetadataOffset) { builder.AddOffset(5, petMetadataOffset.Value, 0); }
  public static void AddSetMetadata(FlatBufferBuilder builder, Offset<SetMetadata> setMetadataOffset) { builder.AddOffset(6, setMetadataOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable for the fields added since StartTable and returns this table's
  /// offset, which a parent table or a Finish call can then use.
  /// </summary>
  public static Offset<ItemMetadata> EndItemMetadata(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ItemMetadata>(o);
  }
}


}
