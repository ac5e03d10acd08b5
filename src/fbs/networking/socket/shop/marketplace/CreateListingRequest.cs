// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.marketplace
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Write-side handle for a listing request: an item table in slot 0, a price table in slot 1 and an
/// expired listing id string in slot 2. It offers no field getters.
/// </summary>
public struct CreateListingRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CreateListingRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The item, price and string must be finished in the builder before this call, because the
  /// builder refuses to start a nested object while a table is open. Any argument left at its
  /// default offset of 0 is omitted from the table.
  /// </summary>
  public static Offset<CreateListingRequest> CreateCreateListingRequest(FlatBufferBuilder builder,
      Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>),
      Offset<fbs.item.CurrencyCost> priceOffset = default(Offset<fbs.item.CurrencyCost>),
      StringOffset expiredListingIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    // The Adds run from slot 2 down to 0. The order does not matter to readers, which look up each
    // field by its slot.
    CreateListingRequest.AddExpiredListingId(builder, expiredListingIdOffset);
    CreateListingRequest.AddPrice(builder, priceOffset);
    CreateListingRequest.AddItem(builder, itemOffset);
    return CreateListingRequest.EndCreateListingRequest(builder);
  }

  public static void StartCreateListingRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(0, itemOffset.Value, 0); }
  public static void AddPrice(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost> priceOffset) { builder.AddOffset(1, priceOffset.Value, 0); }
  public static void AddExpiredListingId(FlatBufferBuilder builder, StringOffset expiredListingIdOffset) { builder.AddOffset(2, expiredListingIdOffset.Value, 0); }
  public static Offset<CreateListingRequest> EndCreateListingRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CreateListingRequest>(o);
  }
};


}
