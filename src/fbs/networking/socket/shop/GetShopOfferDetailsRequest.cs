// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetShopOfferDetailsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetShopOfferDetailsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>The page of a user's shop: its owner after the other fields (slot 2).</summary>
  public static Offset<GetShopOfferDetailsRequest> CreateGetShopOfferDetailsRequest(FlatBufferBuilder builder, StringOffset pageIdOffset, StringOffset ownerIdOffset, StringOffset offerIdOffset) {
    // Opens three slots so the owner id fits in slot 2. Start and the Add helpers open only two
    // slots and have no owner adder, so an owner can be sent only through this overload.
    builder.StartTable(3);
    // AddOffset skips a value equal to its default 0, so a default owner offset leaves slot 2
    // absent.
    builder.AddOffset(2, ownerIdOffset.Value, 0);
    GetShopOfferDetailsRequest.AddOfferId(builder, offerIdOffset);
    GetShopOfferDetailsRequest.AddPageId(builder, pageIdOffset);
    return GetShopOfferDetailsRequest.EndGetShopOfferDetailsRequest(builder);
  }
  /// <summary>
  /// All three strings must be created before this call, because the builder cannot write a string
  /// while a table is open. Left at their defaults, the page and offer ids are skipped, not
  /// written.
  /// </summary>
  public static Offset<GetShopOfferDetailsRequest> CreateGetShopOfferDetailsRequest(FlatBufferBuilder builder,
      StringOffset pageIdOffset = default(StringOffset),
      StringOffset offerIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    GetShopOfferDetailsRequest.AddOfferId(builder, offerIdOffset);
    GetShopOfferDetailsRequest.AddPageId(builder, pageIdOffset);
    return GetShopOfferDetailsRequest.EndGetShopOfferDetailsRequest(builder);
  }

  /// <summary>
  /// Call Start, then AddPageId and AddOfferId in either order, then End. The slots are 0 and 1.
  /// </summary>
  public static void StartGetShopOfferDetailsRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddPageId(FlatBufferBuilder builder, StringOffset pageIdOffset) { builder.AddOffset(0, pageIdOffset.Value, 0); }
  public static void AddOfferId(FlatBufferBuilder builder, StringOffset offerIdOffset) { builder.AddOffset(1, offerIdOffset.Value, 0); }
  public static Offset<GetShopOfferDetailsRequest> EndGetShopOfferDetailsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetShopOfferDetailsRequest>(o);
  }
};


}
