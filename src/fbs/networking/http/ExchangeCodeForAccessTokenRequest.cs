/*
 * Serializes a request that swaps a social-login authorization code for an access token into a
 * FlatBuffers table with four fields: login type, client id, redirect URI and code. The strings
 * must already be written into the builder, because only their offsets are passed in.
 * CreateExchangeCodeForAccessTokenRequest opens the table, adds each field to its slot and closes
 * it.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ExchangeCodeForAccessTokenRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.http.ExchangeCodeForAccessTokenRequest> CreateExchangeCodeForAccessTokenRequest(FlatBufferBuilder builder,
      SocialLoginType loginType = SocialLoginType.Facebook,
      StringOffset clientIdOffset = default(StringOffset),
      StringOffset redirectUriOffset = default(StringOffset),
      StringOffset codeOffset = default(StringOffset)) {
    builder.StartTable(4);
    ExchangeCodeForAccessTokenRequest.AddClientId(builder, clientIdOffset);
    ExchangeCodeForAccessTokenRequest.AddRedirectUri(builder, redirectUriOffset);
    ExchangeCodeForAccessTokenRequest.AddCode(builder, codeOffset);
    // The three 4-byte offsets are added before the one-byte login type, so larger fields are laid
    // out first and padding stays small.
    ExchangeCodeForAccessTokenRequest.AddLoginType(builder, loginType);
    return ExchangeCodeForAccessTokenRequest.EndExchangeCodeForAccessTokenRequest(builder);
  }

  public static void AddLoginType(FlatBufferBuilder builder, SocialLoginType loginType) { builder.AddByte(0, (byte)loginType, 0); }
  /// <summary>
  /// A default StringOffset has Value 0, which equals the default argument, so an unset string is
  /// left out of the table.
  /// </summary>
  public static void AddClientId(FlatBufferBuilder builder, StringOffset clientIdOffset) { builder.AddOffset(1, clientIdOffset.Value, 0); }
  public static void AddRedirectUri(FlatBufferBuilder builder, StringOffset redirectUriOffset) { builder.AddOffset(2, redirectUriOffset.Value, 0); }
  public static void AddCode(FlatBufferBuilder builder, StringOffset codeOffset) { builder.AddOffset(3, codeOffset.Value, 0); }
  public static Offset<fbs.networking.http.ExchangeCodeForAccessTokenRequest> EndExchangeCodeForAccessTokenRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.ExchangeCodeForAccessTokenRequest>(o);
  }
}

}
