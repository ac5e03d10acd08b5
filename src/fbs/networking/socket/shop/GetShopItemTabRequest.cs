// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetShopItemTabRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetShopItemTabRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>The page of a user's shop: its owner after the other fields (slot 2).</summary>
  public static Offset<GetShopItemTabRequest> CreateGetShopItemTabRequest(FlatBufferBuilder builder, StringOffset pageIdOffset, StringOffset ownerIdOffset, StringOffset tabIdOffset) {
    // Opens three slots so the owner id fits in slot 2. Start and the Add helpers open only two
    // slots and have no owner adder, so an owner can be sent only through this overload.
    builder.StartTable(3);
    // AddOffset skips a value equal to its default 0, so a default StringOffset leaves the slot
    // absent.
    builder.AddOffset(2, ownerIdOffset.Value, 0);
    GetShopItemTabRequest.AddTabId(builder, tabIdOffset);
    GetShopItemTabRequest.AddPageId(builder, pageIdOffset);
    return GetShopItemTabRequest.EndGetShopItemTabRequest(builder);
  }
  /// <summary>
  /// Every string must be created before this call, because the builder cannot write a string while
  /// a table is open.
  /// </summary>
  public static Offset<GetShopItemTabRequest> CreateGetShopItemTabRequest(FlatBufferBuilder builder,
      StringOffset pageIdOffset = default(StringOffset),
      StringOffset tabIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    GetShopItemTabRequest.AddTabId(builder, tabIdOffset);
    GetShopItemTabRequest.AddPageId(builder, pageIdOffset);
    return GetShopItemTabRequest.EndGetShopItemTabRequest(builder);
  }

  /// <summary>
  /// Call Start, then AddPageId and AddTabId in either order, then End. The slots are 0 and 1.
  /// </summary>
  public static void StartGetShopItemTabRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddPageId(FlatBufferBuilder builder, StringOffset pageIdOffset) { builder.AddOffset(0, pageIdOffset.Value, 0); }
  public static void AddTabId(FlatBufferBuilder builder, StringOffset tabIdOffset) { builder.AddOffset(1, tabIdOffset.Value, 0); }
  public static Offset<GetShopItemTabRequest> EndGetShopItemTabRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetShopItemTabRequest>(o);
  }
};


}
