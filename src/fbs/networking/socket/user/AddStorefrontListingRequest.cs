// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct AddStorefrontListingRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AddStorefrontListingRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// Slot 0's vtable entry is at 4. A zero from __offset means no item was written, so the property
  /// is null; otherwise __indirect follows the stored offset to the GameItem table in the same
  /// buffer.
  /// </summary>
  public fbs.item.GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Write the GameItem to the builder first. With the default offset the table is written empty,
  /// and Item later reads null.
  /// </summary>
  public static Offset<AddStorefrontListingRequest> CreateAddStorefrontListingRequest(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>)) {
    builder.StartTable(1);
    AddItem(builder, itemOffset);
    return EndAddStorefrontListingRequest(builder);
  }

  public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(0, itemOffset.Value, 0); }
  public static Offset<AddStorefrontListingRequest> EndAddStorefrontListingRequest(FlatBufferBuilder builder) { return new Offset<AddStorefrontListingRequest>(builder.EndTable()); }
};


}
