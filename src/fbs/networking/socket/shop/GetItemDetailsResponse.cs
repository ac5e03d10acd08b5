// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetItemDetailsResponse : IFlatbufferObject
{
  /// <summary>
  /// __p holds the table's position (bb_pos) and its buffer, and every accessor reads through it,
  /// so __init or __assign must run before any read.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Repositions this value and returns a copy of it, so one variable can be reused for many tables
  /// in a buffer.
  /// </summary>
  public GetItemDetailsResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// String vector: entry j is the 4-byte offset at the vector start plus j*4, which __string
  /// follows; GetAvailableInGrabsArray copies it into an array.
  /// </summary>
  public string AvailableInGrabs(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int AvailableInGrabsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string InspiredBy(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int InspiredByLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// A single string is read at the field's own position plus bb_pos, with no vector step, and is
  /// null when the slot is absent.
  /// </summary>
  public string ItemDescription { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.item.GameItem? Item { get { int o = __p.__offset(10); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Null when no container details table is present, which ContainerDetailsIsNull checks.
  /// </summary>
  public fbs.container.ContainerDetails? ContainerDetails { get { int o = __p.__offset(12); return o != 0 ? (fbs.container.ContainerDetails?)(new fbs.container.ContainerDetails()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string OwnerName { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public MarketplaceListingMetadata? MarketplaceMetadata { get { int o = __p.__offset(16); return o != 0 ? (MarketplaceListingMetadata?)(new MarketplaceListingMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string AvailableInSales(int j) { int o = __p.__offset(18); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int AvailableInSalesLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The gifting user's id and name sit in separate slots 8 and 9 (vtable offsets 20 and 22), so
  /// either may be absent on its own.
  /// </summary>
  public string GiftedByUserId { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string GiftedByUserName { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
