namespace fbs.world
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A profile background bound to the world: its id.
/// </summary>
public struct BackgroundBinding : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BackgroundBinding __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string BackgroundId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
