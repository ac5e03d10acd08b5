/*
 * Builds a one-field request table with a call id string in slot 0. Use either Create or
 * StartTable(1), AddCallId and End, in that order.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetVoiceCallRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public static Offset<GetVoiceCallRequest> CreateGetVoiceCallRequest(FlatBufferBuilder builder,
      StringOffset callIdOffset = new StringOffset()) {
    builder.StartTable(1);
    GetVoiceCallRequest.AddCallId(builder, callIdOffset);
    return GetVoiceCallRequest.EndGetVoiceCallRequest(builder);
  }

  /// <summary>
  /// AddOffset skips a zero offset, so passing a default StringOffset leaves the call id absent.
  /// </summary>
  public static void AddCallId(FlatBufferBuilder builder, StringOffset callIdOffset) { builder.AddOffset(0, callIdOffset.Value, 0); }
  public static Offset<GetVoiceCallRequest> EndGetVoiceCallRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetVoiceCallRequest>(o);
  }
}


} // fbs.networking.socket.inbox
