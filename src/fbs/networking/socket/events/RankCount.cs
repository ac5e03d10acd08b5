using Google.FlatBuffers;

namespace fbs.networking.socket.events {
/// <summary>
/// How many of a crew's members reached a rank in an event.
/// </summary>
public struct RankCount : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RankCount __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public fbs.characters.Rank Rank { get { int o = __p.__offset(4); return o != 0 ? (fbs.characters.Rank)__p.bb.Get(o + __p.bb_pos) : (fbs.characters.Rank)0; } }
  public int Count { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}
}
