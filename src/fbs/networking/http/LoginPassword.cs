// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A sign-on with a username and a password (AnyLoginType.LoginPassword).
/// </summary>
public struct LoginPassword : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Username is slot 0 at vtable entry 4, and password is slot 1 at entry 6. Both read as null
  /// when absent.
  /// </summary>
  public string Username { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Password { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<fbs.networking.http.LoginPassword> CreateLoginPassword(FlatBufferBuilder builder,
      StringOffset usernameOffset = default(StringOffset),
      StringOffset passwordOffset = default(StringOffset)) {
    // Both strings must be built in this builder beforehand, since no string can be written while
    // the table is open. Adding the password first does not change which slot it lands in.
    builder.StartTable(2);
    LoginPassword.AddPassword(builder, passwordOffset);
    LoginPassword.AddUsername(builder, usernameOffset);
    return LoginPassword.EndLoginPassword(builder);
  }

  public static void AddUsername(FlatBufferBuilder builder, StringOffset usernameOffset) { builder.AddOffset(0, usernameOffset.Value, 0); }
  public static void AddPassword(FlatBufferBuilder builder, StringOffset passwordOffset) { builder.AddOffset(1, passwordOffset.Value, 0); }
  /// <summary>
  /// Returns the table's offset, which a parent table or a Finish call can then use. A default
  /// offset of 0 for either string leaves that field out.
  /// </summary>
  public static Offset<fbs.networking.http.LoginPassword> EndLoginPassword(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.LoginPassword>(o);
  }
}

}
