/*
 * Builds a one-slot FlatBuffers table whose only field is an offset to a RoomAddress table, which
 * has to be finished in the builder before CreateCreateExperienceInviteRequest opens this one.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct CreateExperienceInviteRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<CreateExperienceInviteRequest> CreateCreateExperienceInviteRequest(FlatBufferBuilder builder,
      Offset<fbs.room.RoomAddress> addressOffset = default(Offset<fbs.room.RoomAddress>)) {
    builder.StartTable(1);
    AddAddress(builder, addressOffset);
    return EndCreateExperienceInviteRequest(builder);
  }

  /// <summary>
  /// A default offset has Value 0 and is skipped, so the request then carries no address.
  /// </summary>
  public static void AddAddress(FlatBufferBuilder builder, Offset<fbs.room.RoomAddress> addressOffset) { builder.AddOffset(0, addressOffset.Value, 0); }

  public static Offset<CreateExperienceInviteRequest> EndCreateExperienceInviteRequest(FlatBufferBuilder builder) {
    return new Offset<CreateExperienceInviteRequest>(builder.EndTable());
  }
};


}
