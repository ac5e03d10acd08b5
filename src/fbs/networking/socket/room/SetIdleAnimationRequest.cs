// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// An idle animation request with two string slots, written with writers only.
/// </summary>
public struct SetIdleAnimationRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetIdleAnimationRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Builds the request from a room id and an animation name already made with CreateString. Either
  /// one left at its default 0 offset is omitted from the table.
  /// </summary>
  public static Offset<SetIdleAnimationRequest> CreateSetIdleAnimationRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset animationOffset = default(StringOffset)) {
    // Two slots: room id in slot 0, animation in slot 1.
    builder.StartTable(2);
    // The higher slot goes in first. The vtable maps each slot to its place, so either order reads
    // the same.
    SetIdleAnimationRequest.AddAnimation(builder, animationOffset);
    SetIdleAnimationRequest.AddRoomId(builder, roomIdOffset);
    return SetIdleAnimationRequest.EndSetIdleAnimationRequest(builder);
  }

  public static void StartSetIdleAnimationRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddAnimation(FlatBufferBuilder builder, StringOffset animationOffset) { builder.AddOffset(1, animationOffset.Value, 0); }
  /// <summary>
  /// EndTable returns the table's offset, which goes to Finish or to a parent table's Add call.
  /// </summary>
  public static Offset<SetIdleAnimationRequest> EndSetIdleAnimationRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetIdleAnimationRequest>(o);
  }
};


}
