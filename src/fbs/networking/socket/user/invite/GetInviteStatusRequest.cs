/*
 * Serializes an empty request table with no fields.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetInviteStatusRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Call StartGetInviteStatusRequest before EndGetInviteStatusRequest with no other table open;
  /// StartTable(0) declares zero slots, so End writes only an empty vtable.
  /// </summary>
  public static void StartGetInviteStatusRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.user.invite.GetInviteStatusRequest> EndGetInviteStatusRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.invite.GetInviteStatusRequest>(o);
  }
}


}
