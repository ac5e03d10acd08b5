/*
 * Builds a like-world request from an id string offset created beforehand and a LikeStatus value.
 * Both go into a two-slot table that EndLikeWorldRequest closes, returning the table's offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.world
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LikeWorldRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.LikeWorldRequest> CreateLikeWorldRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      fbs.world.LikeStatus status = fbs.world.LikeStatus.None) {
    builder.StartTable(2);
    LikeWorldRequest.AddId(builder, idOffset);
    LikeWorldRequest.AddStatus(builder, status);
    return LikeWorldRequest.EndLikeWorldRequest(builder);
  }

  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  /// <summary>
  /// The status is cast to int and stored in four bytes. A status whose int value is 0 matches the
  /// default, so it is not written and the field stays absent.
  /// </summary>
  public static void AddStatus(FlatBufferBuilder builder, fbs.world.LikeStatus status) { builder.AddInt(1, (int)status, 0); }
  public static Offset<fbs.networking.socket.world.LikeWorldRequest> EndLikeWorldRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.LikeWorldRequest>(o);
  }
};


}
