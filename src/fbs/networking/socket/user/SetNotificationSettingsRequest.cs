// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetNotificationSettingsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetNotificationSettingsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The values vector, made with CreateValuesVector, has to be finished before this call opens the
  /// table. The three flags default to false and are written only when true.
  /// </summary>
  public static Offset<SetNotificationSettingsRequest> CreateSetNotificationSettingsRequest(FlatBufferBuilder builder,
      bool pushEnabled = false,
      bool inAppEnabled = false,
      VectorOffset valuesOffset = default(VectorOffset),
      bool smsOptedIn = false) {
    builder.StartTable(4);
    SetNotificationSettingsRequest.AddSmsOptedIn(builder, smsOptedIn);
    SetNotificationSettingsRequest.AddValues(builder, valuesOffset);
    SetNotificationSettingsRequest.AddInAppEnabled(builder, inAppEnabled);
    SetNotificationSettingsRequest.AddPushEnabled(builder, pushEnabled);
    return SetNotificationSettingsRequest.EndSetNotificationSettingsRequest(builder);
  }

  public static void StartSetNotificationSettingsRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// Slot 0 lines up with PushEnabled at vtable offset 4 in SetNotificationSettingsResponse. Slots
  /// 1 and 3 likewise match InAppEnabled and SmsOptedIn.
  /// </summary>
  public static void AddPushEnabled(FlatBufferBuilder builder, bool pushEnabled) { builder.AddBool(0, pushEnabled, false); }
  public static void AddInAppEnabled(FlatBufferBuilder builder, bool inAppEnabled) { builder.AddBool(1, inAppEnabled, false); }
  public static void AddValues(FlatBufferBuilder builder, VectorOffset valuesOffset) { builder.AddOffset(2, valuesOffset.Value, 0); }
  /// <summary>
  /// Opens a vector of 4-byte offsets aligned to 4 and pushes the entries from last to first,
  /// because the builder grows backward; this way data[0] ends up as element 0. An empty array
  /// yields a vector of length 0. Each entry must be a finished SetNotificationSettingValue from
  /// the same builder.
  /// </summary>
  public static VectorOffset CreateValuesVector(FlatBufferBuilder builder, Offset<SetNotificationSettingValue>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddSmsOptedIn(FlatBufferBuilder builder, bool smsOptedIn) { builder.AddBool(3, smsOptedIn, false); }
  public static Offset<SetNotificationSettingsRequest> EndSetNotificationSettingsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetNotificationSettingsRequest>(o);
  }
};


}
