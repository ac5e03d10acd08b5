// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.user_grab
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A write-side handle for a two-slot table: the grab id goes in slot 0 and the enabled flag in
/// slot 1.
/// </summary>
public struct EnableUserGrabRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EnableUserGrabRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static Offset<EnableUserGrabRequest> CreateEnableUserGrabRequest(FlatBufferBuilder builder,
      StringOffset grabIdOffset = default(StringOffset),
      bool enabled = false) {
    builder.StartTable(2);
    // The flag is added before the id. Add order does not change what a reader sees, because each
    // value goes into its own numbered slot.
    EnableUserGrabRequest.AddEnabled(builder, enabled);
    EnableUserGrabRequest.AddGrabId(builder, grabIdOffset);
    return EnableUserGrabRequest.EndEnableUserGrabRequest(builder);
  }

  public static void StartEnableUserGrabRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddGrabId(FlatBufferBuilder builder, StringOffset grabIdOffset) { builder.AddOffset(0, grabIdOffset.Value, 0); }
  /// <summary>
  /// False equals the default passed here, so a request that disables writes no value. Slot 1 stays
  /// absent, and a reader using the default of false sees false.
  /// </summary>
  public static void AddEnabled(FlatBufferBuilder builder, bool enabled) { builder.AddBool(1, enabled, false); }
  public static Offset<EnableUserGrabRequest> EndEnableUserGrabRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<EnableUserGrabRequest>(o);
  }
};


}
