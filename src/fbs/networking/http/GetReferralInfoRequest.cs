/*
 * Builds and reads a referral-info request whose one field is the referral code string. The
 * builder writes it to slot 0, and the ReferralCode getter reads the same field back through
 * vtable offset 4. The getter returns null when the field was never added.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetReferralInfoRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string ReferralCode { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public static Offset<fbs.networking.http.GetReferralInfoRequest> CreateGetReferralInfoRequest(FlatBufferBuilder builder,
      StringOffset referralCodeOffset = default(StringOffset)) {
    builder.StartTable(2);
    GetReferralInfoRequest.AddReferralCode(builder, referralCodeOffset);
    return GetReferralInfoRequest.EndGetReferralInfoRequest(builder);
  }

  /// <summary>
  /// Passing a default StringOffset (Value 0) matches the default argument, so nothing is written.
  /// </summary>
  public static void AddReferralCode(FlatBufferBuilder builder, StringOffset referralCodeOffset) { builder.AddOffset(0, referralCodeOffset.Value, 0); }
  public static Offset<fbs.networking.http.GetReferralInfoRequest> EndGetReferralInfoRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.GetReferralInfoRequest>(o);
  }
}

}
