// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct NotificationSettingGroup : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public NotificationSettingGroup __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Reads the j-th 4-byte table offset of the vector in slot 1. The result is null for any j when
  /// the vector is absent; keep j below SettingsLength.
  /// </summary>
  public NotificationSettingV2? Settings(int j) { int o = __p.__offset(6); return o != 0 ? (NotificationSettingV2?)(new NotificationSettingV2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Reads 0 when no settings vector is stored.
  /// </summary>
  public int SettingsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
