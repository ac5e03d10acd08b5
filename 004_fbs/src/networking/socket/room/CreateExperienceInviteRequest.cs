using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request for an invite id that points at one room address.
/// </summary>
public struct CreateExperienceInviteRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// The RoomAddress table must be finished in the same builder before this call, because only its
  /// offset is stored here.
  /// </summary>
  public static Offset<CreateExperienceInviteRequest> CreateCreateExperienceInviteRequest(FlatBufferBuilder builder,
      Offset<fbs.room.RoomAddress> addressOffset = default(Offset<fbs.room.RoomAddress>)) {
    return default(Offset<CreateExperienceInviteRequest>);
  }

  public static void AddAddress(FlatBufferBuilder builder, Offset<fbs.room.RoomAddress> addressOffset) { }

  public static Offset<CreateExperienceInviteRequest> EndCreateExperienceInviteRequest(FlatBufferBuilder builder) {
    return default(Offset<CreateExperienceInviteRequest>);
  }
};


}
