// A FlatBuffers table of the protocol; its slots follow its World B twin's order of fields
// (GetLocalRanksResponse.g.cs: the user's, the crew's and the entry's ranks).

namespace fbs.networking.socket.events
{

using global::Google.FlatBuffers;

public struct GetLocalRanksResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetLocalRanksResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.events.Rank? User { get { int o = __p.__offset(4); return o != 0 ? (fbs.events.Rank?)(new fbs.events.Rank()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.events.Rank? Crew { get { int o = __p.__offset(6); return o != 0 ? (fbs.events.Rank?)(new fbs.events.Rank()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.events.Rank? Entry { get { int o = __p.__offset(8); return o != 0 ? (fbs.events.Rank?)(new fbs.events.Rank()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
