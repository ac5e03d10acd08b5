// A dye a look's outfit entry wears: the colour channel (asset) it dyes and the value it dyes it.

namespace fbs.look
{

using global::Google.FlatBuffers;

public struct Fbml : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Fbml __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Asset { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Value { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<Fbml> CreateFbml(FlatBufferBuilder builder, StringOffset assetOffset = default(StringOffset), StringOffset valueOffset = default(StringOffset))
  {
    builder.StartTable(2);
    builder.AddOffset(1, valueOffset.Value, 0);
    builder.AddOffset(0, assetOffset.Value, 0);
    return new Offset<Fbml>(builder.EndTable());
  }
}

}
