// A FlatBuffers table of the protocol: the client asking the game server for a dump of its
// objects. No file holds its schema and it has no World B twin; its one slot is whether the dump
// names objects by their short names.

namespace fbs.game
{

using global::Google.FlatBuffers;

public struct ServerDumpRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ServerDumpRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public bool ShortNameRefs { get { int o = __p.__offset(4); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }

  public static void StartServerDumpRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddShortNameRefs(FlatBufferBuilder builder, bool shortNameRefs) { builder.AddBool(0, shortNameRefs, false); }
  public static Offset<ServerDumpRequest> EndServerDumpRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<ServerDumpRequest>(o); }
};


}
