using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
/// <summary>
/// Empty table; its presence in a request is the whole signal, since it carries no values.
/// </summary>
public struct ProfileBackgroundsFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static void StartProfileBackgroundsFilter(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<ProfileBackgroundsFilter> EndProfileBackgroundsFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ProfileBackgroundsFilter>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
