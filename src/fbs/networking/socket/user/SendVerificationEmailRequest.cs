/*
 * Writes a one-field FlatBuffers table holding an email address, whose string must already be
 * created in the same builder.
 */
namespace fbs.networking.socket.user {

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SendVerificationEmailRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<SendVerificationEmailRequest> CreateSendVerificationEmailRequest(FlatBufferBuilder builder,
      StringOffset emailOffset = default(StringOffset)) {
    builder.StartTable(1);
    SendVerificationEmailRequest.AddEmail(builder, emailOffset);
    return SendVerificationEmailRequest.EndSendVerificationEmailRequest(builder);
  }

  public static void AddEmail(FlatBufferBuilder builder, StringOffset emailOffset) { builder.AddOffset(0, emailOffset.Value, 0); }
  public static Offset<SendVerificationEmailRequest> EndSendVerificationEmailRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Vtable entry 4 is field 0. A default email offset is never written, so Required throws and
    // the table can't be finished.
    builder.Required(o, 4);  // email
    return new Offset<SendVerificationEmailRequest>(o);
  }
}


}
