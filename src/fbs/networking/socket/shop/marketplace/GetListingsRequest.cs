// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.marketplace
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Write-side handle for a paged listings request: an item table in slot 0, a page byte in slot 1
/// and an isNFI flag in slot 2, with no getters.
/// </summary>
public struct GetListingsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetListingsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Call this after the GameItem is finished. For page 0 and isNFI false nothing is stored in
  /// those slots, so only the item field, if given, appears in the table.
  /// </summary>
  public static Offset<GetListingsRequest> CreateGetListingsRequest(FlatBufferBuilder builder,
      Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>),
      byte page = (byte)0,
      bool isNFI = false) {
    builder.StartTable(3);
    GetListingsRequest.AddIsNFI(builder, isNFI);
    GetListingsRequest.AddPage(builder, page);
    GetListingsRequest.AddItem(builder, itemOffset);
    return GetListingsRequest.EndGetListingsRequest(builder);
  }

  public static void StartGetListingsRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(0, itemOffset.Value, 0); }
  /// <summary>
  /// Page is a byte, so pages run from 0 to 255. The default of 0 is omitted unless the builder
  /// forces defaults.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, byte page) { builder.AddByte(1, page, (byte)0); }
  public static void AddIsNFI(FlatBufferBuilder builder, bool isNFI) { builder.AddBool(2, isNFI, false); }
  public static Offset<GetListingsRequest> EndGetListingsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetListingsRequest>(o);
  }
};


}
