/*
 * Builds and reads a shop link reference of three string slots. CreateShopPageLinkRef writes one
 * into a FlatBufferBuilder, and Id, OwnerId and SubShopId read the slots back at vtable offsets 4,
 * 6 and 8.
 */
using System;
using Google.FlatBuffers;

namespace fbs.shop
{
/// <summary>
/// A shop link by its id, the user whose shop it opens and its sub-shop.
/// </summary>
public struct ShopPageLinkRef : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ShopPageLinkRef __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string OwnerId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SubShopId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Create the strings before calling this, because the builder rejects nesting. A default
  /// StringOffset has value 0, which AddOffset treats as the default and leaves out, so that field
  /// reads back as null.
  /// </summary>
  public static Offset<ShopPageLinkRef> CreateShopPageLinkRef(FlatBufferBuilder builder, StringOffset idOffset = default, StringOffset ownerIdOffset = default, StringOffset subShopIdOffset = default) {
    builder.StartTable(3);
    builder.AddOffset(2, subShopIdOffset.Value, 0);
    builder.AddOffset(1, ownerIdOffset.Value, 0);
    builder.AddOffset(0, idOffset.Value, 0);
    return new Offset<ShopPageLinkRef>(builder.EndTable());
  }
};
}
