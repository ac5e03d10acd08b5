// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.user_grab
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A write-side handle for a one-slot table holding the grab id; it has no field reader, so it is
/// only built, never read back.
/// </summary>
public struct ClaimUserGrabRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClaimUserGrabRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  public static Offset<ClaimUserGrabRequest> CreateClaimUserGrabRequest(FlatBufferBuilder builder,
      StringOffset grabIdOffset = default(StringOffset)) {
    // Opens one slot. grabIdOffset must already exist on this builder, because nothing else can be
    // built while the table is open.
    builder.StartTable(1);
    ClaimUserGrabRequest.AddGrabId(builder, grabIdOffset);
    return ClaimUserGrabRequest.EndClaimUserGrabRequest(builder);
  }

  public static void StartClaimUserGrabRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// A default StringOffset has Value 0, which equals the default given here, so an omitted id
  /// leaves slot 0 absent instead of writing an empty string.
  /// </summary>
  public static void AddGrabId(FlatBufferBuilder builder, StringOffset grabIdOffset) { builder.AddOffset(0, grabIdOffset.Value, 0); }
  public static Offset<ClaimUserGrabRequest> EndClaimUserGrabRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ClaimUserGrabRequest>(o);
  }
};


}
