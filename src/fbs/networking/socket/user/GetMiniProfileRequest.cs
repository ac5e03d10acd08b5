// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetMiniProfileRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetMiniProfileRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Builds the table in one call. Create the user id string first, because this table cannot be
  /// opened while another object is being built. Leaving the offset at its default, Value 0,
  /// matches the default given to AddOffset, so no user id is stored.
  /// </summary>
  public static Offset<GetMiniProfileRequest> CreateGetMiniProfileRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetMiniProfileRequest.AddUserId(builder, userIdOffset);
    return GetMiniProfileRequest.EndGetMiniProfileRequest(builder);
  }

  /// <summary>
  /// For building by hand: call this, then AddUserId, then EndGetMiniProfileRequest, with nothing
  /// else built in between.
  /// </summary>
  public static void StartGetMiniProfileRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static Offset<GetMiniProfileRequest> EndGetMiniProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetMiniProfileRequest>(o);
  }
};


}
