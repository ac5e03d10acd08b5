/*
 * Builds the renew-owned-room request table. CreateRenewOwnedRoomRequest fills only the room id
 * and price. The Add methods write single fields into slots 0 to 3 and must run between StartTable
 * and EndRenewOwnedRoomRequest, with any string offsets created beforehand. A scalar equal to its
 * default 0 is not written and reads back as 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct RenewOwnedRoomRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.RenewOwnedRoomRequest> CreateRenewOwnedRoomRequest(FlatBufferBuilder builder,
      StringOffset ownedRoomIdOffset = default(StringOffset),
      int price = 0) {
    builder.StartTable(2);
    // Price 0 is the default and is omitted, so a free renewal and a missing price read the same.
    RenewOwnedRoomRequest.AddPrice(builder, price);
    RenewOwnedRoomRequest.AddOwnedRoomId(builder, ownedRoomIdOffset);
    return RenewOwnedRoomRequest.EndRenewOwnedRoomRequest(builder);
  }

  /// <summary>
  /// The room id string must be created before StartTable.
  /// </summary>
  public static void AddOwnedRoomId(FlatBufferBuilder builder, StringOffset ownedRoomIdOffset) { builder.AddOffset(0, ownedRoomIdOffset.Value, 0); }
  /// <summary>
  /// Price is a 4-byte int in slot 1.
  /// </summary>
  public static void AddPrice(FlatBufferBuilder builder, int price) { builder.AddInt(1, price, 0); }
  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(2, worldIdOffset.Value, 0); }
  /// <summary>
  /// The currency is stored as a signed byte in slot 3, so only values that fit in a sbyte are
  /// kept; 0 is left out as the default.
  /// </summary>
  public static void AddOwnerCostCurrency(FlatBufferBuilder builder, fbs.common.MegaphoneCurrency currency) { builder.AddSbyte(3, (sbyte)currency, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's position, which this wraps in a typed
  /// Offset.
  /// </summary>
  public static Offset<fbs.networking.socket.world.RenewOwnedRoomRequest> EndRenewOwnedRoomRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.RenewOwnedRoomRequest>(o);
  }
}


}
