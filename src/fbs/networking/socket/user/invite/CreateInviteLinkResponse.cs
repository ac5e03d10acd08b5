/*
 * Reads a response carrying one link string.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CreateInviteLinkResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Returns null, not an empty string, when slot 0 is absent.
  /// </summary>
  public string Link { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}


}
