/*
 * Writes a one-field FlatBuffers table holding a phone number, whose string must already be
 * created in the same builder.
 */
namespace fbs.networking.socket.user {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SendVerificationCodeRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<SendVerificationCodeRequest> CreateSendVerificationCodeRequest(FlatBufferBuilder builder,
      StringOffset phoneNumberOffset = default(StringOffset)) {
    builder.StartTable(1);
    SendVerificationCodeRequest.AddPhoneNumber(builder, phoneNumberOffset);
    return SendVerificationCodeRequest.EndSendVerificationCodeRequest(builder);
  }

  public static void AddPhoneNumber(FlatBufferBuilder builder, StringOffset phoneNumberOffset) { builder.AddOffset(0, phoneNumberOffset.Value, 0); }
  public static Offset<SendVerificationCodeRequest> EndSendVerificationCodeRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Vtable entry 4 is field 0. A default phone number offset is never written, so Required
    // throws and the table can't be finished.
    builder.Required(o, 4);  // phone_number
    return new Offset<SendVerificationCodeRequest>(o);
  }
}


}
