// A FlatBuffers table of the protocol. No file holds its schema and its World B twin carries no
// members: the fields are the ones the game view reads, in the order they were added.

namespace fbs.networking.socket.room
{

using global::Google.FlatBuffers;

public struct TipReactionEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TipReactionEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  /// <summary>
  /// The user the tip went to; null when absent.
  /// </summary>
  public string UserId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// True when the local user sent the tip.
  /// </summary>
  public bool IsFromLocal { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public uint TipAmount { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
};


}
