/*
 * Reads a registration reply with an optional nested RegistrationStatus table and a one-byte error
 * code. Each getter looks its field up through the vtable on every call and reads straight from
 * the buffer.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct AddRegistrationResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Vtable offset 6 is slot 1 and points to a nested table, and a missing field gives null.
  /// </summary>
  public fbs.user.RegistrationStatus? RegistrationStatus { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.RegistrationStatus?)(new fbs.user.RegistrationStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent error field reads as NONE instead of throwing.
  /// </summary>
  public fbs.networking.socket.user.AddRegistrationError Error { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.user.AddRegistrationError)__p.bb.Get(o + __p.bb_pos) : fbs.networking.socket.user.AddRegistrationError.NONE; } }
}
}
