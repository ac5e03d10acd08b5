// A FlatBuffers table of the protocol. No file holds its schema and its World B twin names no
// fields; its slots follow the order in which the client's Container reads them (id, type,
// thumbnail, image, auto-use).

namespace fbs.container
{

using global::Google.FlatBuffers;

public struct Container : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Container __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ContainerType ContainerType { get { int o = __p.__offset(6); return o != 0 ? (ContainerType)__p.bb.Get(o + __p.bb_pos) : ContainerType.Default; } }
  public string ThumbnailUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool AutoUse { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
