// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.http
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.user;

public partial struct LoginResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public LoginResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads slot 0 as one byte; an absent slot gives code 0, so a missing field and an explicit 0
  /// read the same.
  /// </summary>
  public LoginResponseCodeType ResponseCode { get { int o = __p.__offset(4); return o != 0 ? (LoginResponseCodeType)__p.bb.Get(o + __p.bb_pos) : (LoginResponseCodeType)0; } }
  /// <summary>
  /// Follows the offset in slot 1 to a User table in this same buffer; null when the slot is
  /// absent, which UserId passes on as a null id.
  /// </summary>
  public fbs.user.User? User { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string SessionToken { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DeviceId { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
