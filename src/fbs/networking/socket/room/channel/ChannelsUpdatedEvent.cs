/*
 * Reads a FlatBuffers table holding one vector of Channel tables; an absent vector reports a
 * length of 0.
 */
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.channel
{
public struct ChannelsUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Element j is the 4-byte offset at vector start plus j*4, followed to its table, so j must stay
  /// below ChannelsLength.
  /// </summary>
  public fbs.room.channel.Channel? Channels(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.room.channel.Channel?)(new fbs.room.channel.Channel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ChannelsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};
}
