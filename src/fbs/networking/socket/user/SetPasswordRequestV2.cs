// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetPasswordRequestV2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetPasswordRequestV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The current password is added before the new one only because fields go in from the last slot.
  /// The slot numbers still put the new password first.
  /// </summary>
  public static Offset<SetPasswordRequestV2> CreateSetPasswordRequestV2(FlatBufferBuilder builder,
      StringOffset newPasswordOffset = default(StringOffset),
      StringOffset currentPasswordOffset = default(StringOffset)) {
    builder.StartTable(2);
    SetPasswordRequestV2.AddCurrentPassword(builder, currentPasswordOffset);
    SetPasswordRequestV2.AddNewPassword(builder, newPasswordOffset);
    return SetPasswordRequestV2.EndSetPasswordRequestV2(builder);
  }

  public static void StartSetPasswordRequestV2(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// Slot 0 holds the new password and slot 1 the current one. SetPasswordRequest in this namespace
  /// puts its old password in slot 0, so neither table can be read with the other's accessors.
  /// </summary>
  public static void AddNewPassword(FlatBufferBuilder builder, StringOffset newPasswordOffset) { builder.AddOffset(0, newPasswordOffset.Value, 0); }
  public static void AddCurrentPassword(FlatBufferBuilder builder, StringOffset currentPasswordOffset) { builder.AddOffset(1, currentPasswordOffset.Value, 0); }
  public static Offset<SetPasswordRequestV2> EndSetPasswordRequestV2(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetPasswordRequestV2>(o);
  }
};


}
