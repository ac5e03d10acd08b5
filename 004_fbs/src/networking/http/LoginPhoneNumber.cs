// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A sign-on with a phone number and the verification code sent to it
/// (AnyLoginType.LoginPhoneNumber).
/// </summary>
public struct LoginPhoneNumber : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public string PhoneNumber { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string VerificationCode { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<fbs.networking.http.LoginPhoneNumber> CreateLoginPhoneNumber(FlatBufferBuilder builder,
      StringOffset phoneNumberOffset = default(StringOffset),
      StringOffset verificationCodeOffset = default(StringOffset)) {
    builder.StartTable(2);
    LoginPhoneNumber.AddVerificationCode(builder, verificationCodeOffset);
    LoginPhoneNumber.AddPhoneNumber(builder, phoneNumberOffset);
    return LoginPhoneNumber.EndLoginPhoneNumber(builder);
  }

  public static void AddPhoneNumber(FlatBufferBuilder builder, StringOffset phoneNumberOffset) { builder.AddOffset(0, phoneNumberOffset.Value, 0); }
  public static void AddVerificationCode(FlatBufferBuilder builder, StringOffset verificationCodeOffset) { builder.AddOffset(1, verificationCodeOffset.Value, 0); }
  public static Offset<fbs.networking.http.LoginPhoneNumber> EndLoginPhoneNumber(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.LoginPhoneNumber>(o);
  }
}

}
