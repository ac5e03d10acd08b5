/*
 * Builds an empty FlatBuffers request table and wraps a received one; callers open it with Start
 * and close it with End on the same builder.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Empty request; Start then End produces a valid zero-field table.
/// </summary>
public struct GetUserInvitesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static void StartGetUserInvitesRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.user.invite.GetUserInvitesRequest> EndGetUserInvitesRequest(FlatBufferBuilder builder) {
    // EndTable closes the open table and returns its offset in the builder, which the typed Offset
    // wraps for Finish or a parent table.
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.invite.GetUserInvitesRequest>(o);
  }
}


}
