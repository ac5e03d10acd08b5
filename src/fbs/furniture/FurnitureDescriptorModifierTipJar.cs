// A FlatBuffers table of the protocol: a tip jar furniture's settings (the TipJar member of the
// descriptor modifier union), holding its data table: the background colour it shows.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

public struct FurnitureDescriptorModifierTipJar : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureDescriptorModifierTipJar __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.furniture.TipJarData? Data { get { int o = __p.__offset(4); return o != 0 ? (fbs.furniture.TipJarData?)(new fbs.furniture.TipJarData()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

public struct TipJarData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public TipJarData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.misc.Color? BackgroundColor { get { int o = __p.__offset(4); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
