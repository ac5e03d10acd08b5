/*
 * Builds an empty request table: the request carries no fields, so callers call
 * StartGetUnseenIndicatorsRequest then EndGetUnseenIndicatorsRequest with nothing between.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public struct GetUnseenIndicatorsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetUnseenIndicatorsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetUnseenIndicatorsRequest> EndGetUnseenIndicatorsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUnseenIndicatorsRequest>(o);
  }
}

}
