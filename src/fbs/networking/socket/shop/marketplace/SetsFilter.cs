using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
/// <summary>
/// Including its offset in a request selects sets; Show carries the same choice.
/// </summary>
public struct SetsFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public bool Show { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  public static Offset<SetsFilter> CreateSetsFilter(FlatBufferBuilder builder, bool show = false) {
    StartSetsFilter(builder);
    AddShow(builder, show);
    return EndSetsFilter(builder);
  }
  public static void AddShow(FlatBufferBuilder builder, bool show) { builder.AddBool(0, show, false); }
  public static void StartSetsFilter(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static Offset<SetsFilter> EndSetsFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetsFilter>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
