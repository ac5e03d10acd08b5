/*
 * Builds an empty request table: the request carries no fields, so callers call
 * StartGetUserAccountStatusRequest then EndGetUserAccountStatusRequest with nothing between.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct GetUserAccountStatusRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetUserAccountStatusRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetUserAccountStatusRequest> EndGetUserAccountStatusRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserAccountStatusRequest>(o);
  }
}

}
