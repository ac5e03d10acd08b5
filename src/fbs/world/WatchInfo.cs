// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.world
{

using global::Google.FlatBuffers;

/// <summary>What the user is warned of before watching a world: its content warning's name.</summary>
public struct WatchInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WatchInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ContentWarningName { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
