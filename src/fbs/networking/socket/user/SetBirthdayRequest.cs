// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetBirthdayRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetBirthdayRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Writes the two-string table. Both strings must be created in this builder before the call.
  /// Either one left at default(StringOffset) is not written, and a reader then sees it as absent.
  /// </summary>
  public static Offset<SetBirthdayRequest> CreateSetBirthdayRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      StringOffset birthdayOffset = default(StringOffset)) {
    builder.StartTable(2);
    SetBirthdayRequest.AddBirthday(builder, birthdayOffset);
    SetBirthdayRequest.AddUserId(builder, userIdOffset);
    return SetBirthdayRequest.EndSetBirthdayRequest(builder);
  }

  /// <summary>
  /// To build field by field, call this, then AddUserId and/or AddBirthday, then
  /// EndSetBirthdayRequest. No string may be created between the start and the end.
  /// </summary>
  public static void StartSetBirthdayRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddBirthday(FlatBufferBuilder builder, StringOffset birthdayOffset) { builder.AddOffset(1, birthdayOffset.Value, 0); }
  public static Offset<SetBirthdayRequest> EndSetBirthdayRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetBirthdayRequest>(o);
  }
};


}
