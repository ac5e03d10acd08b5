using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
/// <summary>
/// Empty table; including its offset in a request selects sets without any further criteria.
/// </summary>
public struct SetsFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static void StartSetsFilter(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<SetsFilter> EndSetsFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetsFilter>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
