/*
 * Reads the reply to a channel update: the resulting Channel table from slot 4, or null when that
 * field is absent.
 */
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.channel
{
public struct UpdateChannelResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.room.channel.Channel? Channel { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.channel.Channel?)(new fbs.room.channel.Channel()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};
}
