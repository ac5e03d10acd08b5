/*
 * Reads a response whose only field, id 0, is a channel user table reached through an offset. The
 * returned view reads the same buffer as this one.
 */
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.channel
{
public struct UpdateChannelUserResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Null when field 0 is absent.
  /// </summary>
  public fbs.room.channel.ChannelUser? User { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.channel.ChannelUser?)(new fbs.room.channel.ChannelUser()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};
}
