using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
/// <summary>
/// Adding its offset to a request marks the pets category as selected; Show carries the same choice.
/// </summary>
public struct PetsFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public bool Show { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  public static Offset<PetsFilter> CreatePetsFilter(FlatBufferBuilder builder, bool show = false) {
    StartPetsFilter(builder);
    AddShow(builder, show);
    return EndPetsFilter(builder);
  }
  public static void AddShow(FlatBufferBuilder builder, bool show) { builder.AddBool(0, show, false); }
  public static void StartPetsFilter(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static Offset<PetsFilter> EndPetsFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<PetsFilter>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
