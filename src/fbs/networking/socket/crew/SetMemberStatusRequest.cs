// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.crew
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SetMemberStatusRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetMemberStatusRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// userIdOffset must be created on this builder before the call, because a string cannot be
  /// written while the table is open. Adding rank before the user id changes only the byte layout,
  /// not the slot each value lands in.
  /// </summary>
  public static Offset<SetMemberStatusRequest> CreateSetMemberStatusRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      fbs.crew.CrewRank rank = (fbs.crew.CrewRank)0) {
    builder.StartTable(2);
    SetMemberStatusRequest.AddRank(builder, rank);
    SetMemberStatusRequest.AddUserId(builder, userIdOffset);
    return SetMemberStatusRequest.EndSetMemberStatusRequest(builder);
  }

  /// <summary>
  /// For field-by-field building, call this first, then the Add methods, then
  /// EndSetMemberStatusRequest.
  /// </summary>
  public static void StartSetMemberStatusRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  /// <summary>
  /// Rank is stored as one byte in slot 1. A rank of 0 equals the default, so it is left out and
  /// reads back as 0.
  /// </summary>
  public static void AddRank(FlatBufferBuilder builder, fbs.crew.CrewRank rank) { builder.AddByte(1, (byte)rank, (byte)0); }
  public static Offset<SetMemberStatusRequest> EndSetMemberStatusRequest(FlatBufferBuilder builder) {
    // EndTable writes the table's vtable and returns the table's offset, which Finish takes as the
    // root.
    int o = builder.EndTable();
    return new Offset<SetMemberStatusRequest>(o);
  }
};


}
