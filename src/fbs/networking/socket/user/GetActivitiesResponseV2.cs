// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its fields are the ones the client's reader (Highrise.ActivitiesResponse) takes.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct GetActivitiesResponseV2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetActivitiesResponseV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.Activity? Activities(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.Activity?)(new fbs.user.Activity()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ActivitiesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>Another page of activities can be asked for.</summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
