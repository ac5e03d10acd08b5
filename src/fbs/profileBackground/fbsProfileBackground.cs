/*
 * Reads and writes profile background tables, and reads per-item records that pair a background
 * descriptor with ownership and display flags. Getters resolve a field through the table's vtable
 * and return the schema default when the field is absent. Nested metadata is reached by following
 * a stored offset to a subtable. To build a ProfileBackground, first create the id, the URLs and
 * the DescriptorMetadata. CreateProfileBackground then opens a six-slot table, adds them and
 * closes it.
 */
using global::System;
using global::Google.FlatBuffers;

namespace fbs.profileBackground
{
  public partial struct ProfileBackground : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    /// <summary>
    /// Repositions the struct over another table and returns a copy. This is the same chained form
    /// the Metadata getters use to bind their subtables.
    /// </summary>
    public ProfileBackground __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public bool AccountBound { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    /// <summary>
    /// Field 2 holds an offset, not the metadata itself. __indirect adds the stored value to its
    /// own position to reach the subtable, which is then bound to the same buffer. Returns null
    /// when no metadata was written.
    /// </summary>
    public fbs.item.DescriptorMetadata? Metadata { get { int o = __p.__offset(8); return o != 0 ? (fbs.item.DescriptorMetadata?)(new fbs.item.DescriptorMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    public string AssetUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public string ImageUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public string ThumbnailUrl { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

    /// <summary>
    /// Create the id and URL strings and the metadata table before calling, since the builder
    /// rejects new objects while this table is open.
    /// </summary>
    public static Offset<fbs.profileBackground.ProfileBackground> CreateProfileBackground(FlatBufferBuilder builder,
        StringOffset idOffset = default(StringOffset),
        bool accountBound = false,
        Offset<fbs.item.DescriptorMetadata> metadataOffset = default(Offset<fbs.item.DescriptorMetadata>),
        StringOffset assetUrlOffset = default(StringOffset),
        StringOffset imageUrlOffset = default(StringOffset),
        StringOffset thumbnailUrlOffset = default(StringOffset))
    {
      // Six slots for field ids 0 to 5. Offsets are added before the bool so that the 1-byte field
      // comes last without padding.
      builder.StartTable(6);
      ProfileBackground.AddThumbnailUrl(builder, thumbnailUrlOffset);
      ProfileBackground.AddImageUrl(builder, imageUrlOffset);
      ProfileBackground.AddAssetUrl(builder, assetUrlOffset);
      ProfileBackground.AddMetadata(builder, metadataOffset);
      ProfileBackground.AddId(builder, idOffset);
      // Writes nothing when accountBound is false, because that is the default.
      ProfileBackground.AddAccountBound(builder, accountBound);
      return ProfileBackground.EndProfileBackground(builder);
    }

    public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
    public static void AddAccountBound(FlatBufferBuilder builder, bool accountBound) { builder.AddBool(1, accountBound, false); }
    public static void AddMetadata(FlatBufferBuilder builder, Offset<fbs.item.DescriptorMetadata> metadataOffset) { builder.AddOffset(2, metadataOffset.Value, 0); }
    public static void AddAssetUrl(FlatBufferBuilder builder, StringOffset assetUrlOffset) { builder.AddOffset(3, assetUrlOffset.Value, 0); }
    public static void AddImageUrl(FlatBufferBuilder builder, StringOffset imageUrlOffset) { builder.AddOffset(4, imageUrlOffset.Value, 0); }
    public static void AddThumbnailUrl(FlatBufferBuilder builder, StringOffset thumbnailUrlOffset) { builder.AddOffset(5, thumbnailUrlOffset.Value, 0); }
    public static Offset<fbs.profileBackground.ProfileBackground> EndProfileBackground(FlatBufferBuilder builder) {
      // EndTable writes the vtable and returns the table's offset. Finish the root or store this
      // offset in a parent table before building further.
      int o = builder.EndTable();
      return new Offset<fbs.profileBackground.ProfileBackground>(o);
    }
  };

  public partial struct ProfileBackgroundItem : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public ProfileBackgroundItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    public string DescriptorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public fbs.item.ItemMetadata? Metadata { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.ItemMetadata?)(new fbs.item.ItemMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    /// <summary>
    /// Unsigned 32-bit reads. An absent OwnedAmount or AccountBoundAmount reads as 0, so a missing
    /// field and an explicit 0 look the same.
    /// </summary>
    public uint OwnedAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
    public bool Equipped { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    public uint AccountBoundAmount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
    public bool AccountBoundEquipped { get { int o = __p.__offset(14); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    public bool Starred { get { int o = __p.__offset(16); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    public bool AccountBoundStarred { get { int o = __p.__offset(18); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    public bool Hidden { get { int o = __p.__offset(20); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  };
}
