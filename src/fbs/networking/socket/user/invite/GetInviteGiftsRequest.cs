/*
 * Serializes a request with no fields.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetInviteGiftsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// StartGetInviteGiftsRequest must come before EndGetInviteGiftsRequest, and together they write
  /// a table whose vtable has zero slots.
  /// </summary>
  public static void StartGetInviteGiftsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.user.invite.GetInviteGiftsRequest> EndGetInviteGiftsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.invite.GetInviteGiftsRequest>(o);
  }
}


}
