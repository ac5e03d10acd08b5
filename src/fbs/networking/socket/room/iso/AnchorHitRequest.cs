/*
 * Builds an anchor-hit request table with a room ID (slot 0), an entity ID (slot 1) and a one-byte
 * anchor index (slot 2). CreateAnchorHitRequest does it in one call, and the Add methods fill
 * slots singly before EndAnchorHitRequest. Both strings must be created in the same builder before
 * the table is started.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

public struct AnchorHitRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.room.iso.AnchorHitRequest> CreateAnchorHitRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset entityIdOffset = default(StringOffset),
      byte anchorIx = 0) {
    builder.StartTable(3);
    // The four-byte offsets go in before the single byte; call order does not change which slot a
    // value lands in.
    AnchorHitRequest.AddEntityId(builder, entityIdOffset);
    AnchorHitRequest.AddRoomId(builder, roomIdOffset);
    AnchorHitRequest.AddAnchorIx(builder, anchorIx);
    return AnchorHitRequest.EndAnchorHitRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddEntityId(FlatBufferBuilder builder, StringOffset entityIdOffset) { builder.AddOffset(1, entityIdOffset.Value, 0); }
  /// <summary>
  /// An index of 0 equals the default and is not written, yet still reads back as 0.
  /// </summary>
  public static void AddAnchorIx(FlatBufferBuilder builder, byte anchorIx) { builder.AddByte(2, anchorIx, 0); }

  public static Offset<fbs.networking.socket.room.iso.AnchorHitRequest> EndAnchorHitRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.iso.AnchorHitRequest>(o);
  }
};


}
