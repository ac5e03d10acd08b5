// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetNotificationSettingsResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetNotificationSettingsResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each getter asks the vtable for its field. A result of 0 means the field was not written, so
  /// the default false is returned; any nonzero stored byte reads as true.
  /// </summary>
  public bool PushEnabled { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool InAppEnabled { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Follows the vector's 4-byte entry at index j to its table. Index j is not checked here, so
  /// keep it below SettingsLength. Null is returned only when the whole vector is absent.
  /// </summary>
  public fbs.user.NotificationSettingGroup? Settings(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.user.NotificationSettingGroup?)(new fbs.user.NotificationSettingGroup()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SettingsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool SmsOptedIn { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};


}
