// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.user_grab
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A write-side handle for a one-slot table carrying only the grab id; it has no field readers.
/// </summary>
public struct GetUserGrabRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetUserGrabRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static Offset<GetUserGrabRequest> CreateGetUserGrabRequest(FlatBufferBuilder builder,
      StringOffset grabIdOffset = default(StringOffset)) {
    // The id string must be created on this builder before this call, because the builder refuses
    // to nest objects inside an open table.
    builder.StartTable(1);
    GetUserGrabRequest.AddGrabId(builder, grabIdOffset);
    return GetUserGrabRequest.EndGetUserGrabRequest(builder);
  }

  public static void StartGetUserGrabRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Passing the default StringOffset (Value 0) writes nothing, so the built request has no grab id
  /// at all.
  /// </summary>
  public static void AddGrabId(FlatBufferBuilder builder, StringOffset grabIdOffset) { builder.AddOffset(0, grabIdOffset.Value, 0); }
  public static Offset<GetUserGrabRequest> EndGetUserGrabRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserGrabRequest>(o);
  }
};


}
