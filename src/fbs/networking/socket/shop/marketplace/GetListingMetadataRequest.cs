// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.marketplace
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.item;

/// <summary>
/// Write-side handle for a metadata request, with an item table in slot 0 and an isNFI flag in slot
/// 1; it defines no getters.
/// </summary>
public struct GetListingMetadataRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetListingMetadataRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The GameItem must be finished before this call opens the table. With isNFI false and a default
  /// item, the table ends up with no fields at all, since both values equal their defaults.
  /// </summary>
  public static Offset<GetListingMetadataRequest> CreateGetListingMetadataRequest(FlatBufferBuilder builder,
      Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>),
      bool isNFI = false) {
    builder.StartTable(2);
    GetListingMetadataRequest.AddIsNFI(builder, isNFI);
    GetListingMetadataRequest.AddItem(builder, itemOffset);
    return GetListingMetadataRequest.EndGetListingMetadataRequest(builder);
  }

  public static void StartGetListingMetadataRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(0, itemOffset.Value, 0); }
  /// <summary>
  /// false is written only when the builder forces defaults; readers see false either way.
  /// </summary>
  public static void AddIsNFI(FlatBufferBuilder builder, bool isNFI) { builder.AddBool(1, isNFI, false); }
  public static Offset<GetListingMetadataRequest> EndGetListingMetadataRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetListingMetadataRequest>(o);
  }
};


}
