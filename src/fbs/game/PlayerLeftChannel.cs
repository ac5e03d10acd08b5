// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.game
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PlayerLeftChannel : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PlayerLeftChannel __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public uint SessionId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public ulong ChannelId { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
};


}
