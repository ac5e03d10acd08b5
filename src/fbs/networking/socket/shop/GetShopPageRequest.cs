// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetShopPageRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetShopPageRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The page id string must be built before this call. Left at its default, AddOffset skips slot 0
  /// and the request carries no page id.
  /// </summary>
  public static Offset<GetShopPageRequest> CreateGetShopPageRequest(FlatBufferBuilder builder,
      StringOffset pageIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetShopPageRequest.AddPageId(builder, pageIdOffset);
    return GetShopPageRequest.EndGetShopPageRequest(builder);
  }

  /// <summary>
  /// Opens one slot for the Start, AddPageId, End path; create the string before Start, since no
  /// string can be written while the table is open.
  /// </summary>
  public static void StartGetShopPageRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddPageId(FlatBufferBuilder builder, StringOffset pageIdOffset) { builder.AddOffset(0, pageIdOffset.Value, 0); }
  public static Offset<GetShopPageRequest> EndGetShopPageRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetShopPageRequest>(o);
  }
};


}
