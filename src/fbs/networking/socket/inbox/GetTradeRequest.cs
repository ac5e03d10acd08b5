/*
 * Builds a one-field trade request table whose slot 0 holds a partner id string offset.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetTradeRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  /// <summary>
  /// Opens a one-slot table, adds the id and closes the table. The id string must already be in the
  /// builder, and a zero offset leaves the field absent.
  /// </summary>
  public static Offset<GetTradeRequest> CreateGetTradeRequest(FlatBufferBuilder builder,
      StringOffset partnerIdOffset = new StringOffset()) {
    builder.StartTable(1);
    GetTradeRequest.AddPartnerId(builder, partnerIdOffset);
    return GetTradeRequest.EndGetTradeRequest(builder);
  }

  public static void AddPartnerId(FlatBufferBuilder builder, StringOffset partnerIdOffset) { builder.AddOffset(0, partnerIdOffset.Value, 0); }
  public static Offset<GetTradeRequest> EndGetTradeRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetTradeRequest>(o);
  }
}


} // fbs.networking.socket.inbox
