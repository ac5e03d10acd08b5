// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetNotificationSettingValue : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetNotificationSettingValue __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Builds one identifier/value entry, whose offset is the element type that
  /// SetNotificationSettingsRequest.CreateValuesVector takes. The identifier string must exist in
  /// this builder before the call.
  /// </summary>
  public static Offset<SetNotificationSettingValue> CreateSetNotificationSettingValue(FlatBufferBuilder builder,
      StringOffset identifierOffset = default(StringOffset),
      fbs.user.NotificationSettingValue value = (fbs.user.NotificationSettingValue)0) {
    builder.StartTable(2);
    SetNotificationSettingValue.AddValue(builder, value);
    SetNotificationSettingValue.AddIdentifier(builder, identifierOffset);
    return SetNotificationSettingValue.EndSetNotificationSettingValue(builder);
  }

  public static void StartSetNotificationSettingValue(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddIdentifier(FlatBufferBuilder builder, StringOffset identifierOffset) { builder.AddOffset(0, identifierOffset.Value, 0); }
  /// <summary>
  /// The enum is widened to a 4-byte uint. A value of 0 equals the default and is omitted, so a
  /// reader without the field falls back to 0 as well.
  /// </summary>
  public static void AddValue(FlatBufferBuilder builder, fbs.user.NotificationSettingValue value) { builder.AddUint(1, (uint)value, 0); }
  public static Offset<SetNotificationSettingValue> EndSetNotificationSettingValue(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetNotificationSettingValue>(o);
  }
};


}
