// A FlatBuffers table of the protocol. No file holds its schema and its World B twin names no
// field; its slots follow the order of the chat service's handler (channel, then its volume range).

namespace fbs.game
{

using global::Google.FlatBuffers;

public struct ChannelStateChanged : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ChannelStateChanged __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ulong ChannelId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
  public float MaxVolumeDistance { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }
  public float MinVolumeDistance { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }
};


}
