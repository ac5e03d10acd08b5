/*
 * Writes a phone verification request into a FlatBufferBuilder as a two-slot table holding the
 * phone number and the code. Both strings must already be in the builder, because the builder
 * cannot start a string while CreateVerifyPhoneNumberRequest has the table open.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
  public partial struct VerifyPhoneNumberRequest : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public static Offset<fbs.networking.socket.user.VerifyPhoneNumberRequest> CreateVerifyPhoneNumberRequest(FlatBufferBuilder builder,
      StringOffset phoneNumberOffset = default(StringOffset),
      StringOffset verificationCodeOffset = default(StringOffset)) {
      builder.StartTable(2);
      // Each field is found by its slot index, so adding the code before the number only changes
      // where the bytes sit, not how readers find either field.
      VerifyPhoneNumberRequest.AddVerificationCode(builder, verificationCodeOffset);
      VerifyPhoneNumberRequest.AddPhoneNumber(builder, phoneNumberOffset);
      return VerifyPhoneNumberRequest.EndVerifyPhoneNumberRequest(builder);
    }

    public static void AddPhoneNumber(FlatBufferBuilder builder, StringOffset phoneNumberOffset) { builder.AddOffset(0, phoneNumberOffset.Value, 0); }
    public static void AddVerificationCode(FlatBufferBuilder builder, StringOffset verificationCodeOffset) { builder.AddOffset(1, verificationCodeOffset.Value, 0); }
    public static Offset<fbs.networking.socket.user.VerifyPhoneNumberRequest> EndVerifyPhoneNumberRequest(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<fbs.networking.socket.user.VerifyPhoneNumberRequest>(o);
    }
  }
}
