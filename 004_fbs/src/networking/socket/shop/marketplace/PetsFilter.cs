using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
/// <summary>
/// Filter with no fields; adding its offset to a request only marks the pets category as selected.
/// </summary>
public struct PetsFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static void StartPetsFilter(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<PetsFilter> EndPetsFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<PetsFilter>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
