/*
 * Builds an empty request table with no fields. StartGetClosetShopCategoriesRequest must be called
 * on the builder before EndGetClosetShopCategoriesRequest closes the table and returns its offset.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct GetClosetShopCategoriesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetClosetShopCategoriesRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetClosetShopCategoriesRequest> EndGetClosetShopCategoriesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetClosetShopCategoriesRequest>(o);
  }
}

}
