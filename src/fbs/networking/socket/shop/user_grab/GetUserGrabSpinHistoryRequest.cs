// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.user_grab
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A write-side handle for a two-slot table: the grab id in slot 0 and the last spin id in slot 1.
/// </summary>
public struct GetUserGrabSpinHistoryRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetUserGrabSpinHistoryRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static Offset<GetUserGrabSpinHistoryRequest> CreateGetUserGrabSpinHistoryRequest(FlatBufferBuilder builder,
      StringOffset grabIdOffset = default(StringOffset),
      StringOffset lastSpinIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    // If lastSpinIdOffset is left at its default, its Value of 0 matches the default, so slot 1
    // stays absent and the request carries only the grab id.
    GetUserGrabSpinHistoryRequest.AddLastSpinId(builder, lastSpinIdOffset);
    GetUserGrabSpinHistoryRequest.AddGrabId(builder, grabIdOffset);
    return GetUserGrabSpinHistoryRequest.EndGetUserGrabSpinHistoryRequest(builder);
  }

  /// <summary>
  /// For partial builds, call this first, then AddGrabId and/or AddLastSpinId, then End. Both
  /// strings must be created before this call.
  /// </summary>
  public static void StartGetUserGrabSpinHistoryRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddGrabId(FlatBufferBuilder builder, StringOffset grabIdOffset) { builder.AddOffset(0, grabIdOffset.Value, 0); }
  public static void AddLastSpinId(FlatBufferBuilder builder, StringOffset lastSpinIdOffset) { builder.AddOffset(1, lastSpinIdOffset.Value, 0); }
  public static Offset<GetUserGrabSpinHistoryRequest> EndGetUserGrabSpinHistoryRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserGrabSpinHistoryRequest>(o);
  }
};


}
