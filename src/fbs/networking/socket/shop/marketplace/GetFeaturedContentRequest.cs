/*
 * Builds an empty request table: Create opens a table with no slots and closes it, so the message
 * carries no parameters and has no getters.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetFeaturedContentRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<GetFeaturedContentRequest> CreateGetFeaturedContentRequest(FlatBufferBuilder builder) {
    StartGetFeaturedContentRequest(builder);
    return EndGetFeaturedContentRequest(builder);
  }

  /// <summary>
  /// There are zero slots, yet EndTable still writes a vtable and returns a valid table offset.
  /// </summary>
  public static void StartGetFeaturedContentRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetFeaturedContentRequest> EndGetFeaturedContentRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetFeaturedContentRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
