/*
 * Builds an Apple sign-in table whose single field is the identity token string, which must be
 * written to the builder before this is called.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LoginApple : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.http.LoginApple> CreateLoginApple(FlatBufferBuilder builder,
      StringOffset identityTokenOffset = default(StringOffset)) {
    builder.StartTable(1);
    LoginApple.AddIdentityToken(builder, identityTokenOffset);
    return LoginApple.EndLoginApple(builder);
  }

  /// <summary>
  /// A default StringOffset has Value 0, matching the default argument, so the token is then left
  /// out of the table.
  /// </summary>
  public static void AddIdentityToken(FlatBufferBuilder builder, StringOffset identityTokenOffset) { builder.AddOffset(0, identityTokenOffset.Value, 0); }
  public static Offset<fbs.networking.http.LoginApple> EndLoginApple(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.LoginApple>(o);
  }
}

}
