// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// An indicator event whose readers cover slots 0 to 9, while CreateSetIndicatorEvent writes only
/// slots 0 to 2.
/// </summary>
public struct SetIndicatorEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetIndicatorEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The Indicator view shares this event's buffer and is null when slot 0 is empty.
  /// </summary>
  public fbs.room.indicator.Indicator? Indicator { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.indicator.Indicator?)(new fbs.room.indicator.Indicator()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 1, at offset 6; null when absent.
  /// </summary>
  public string EntityId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Who set the indicator, its item and item instance, the item's properties (a JSON object), the
  /// boost multiplier, the client bundles, and the entity or group that owns it (slots 2 to 9).
  /// </summary>
  public fbs.user.User Sender { get { int o = __p.__offset(8); return o != 0 ? (new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : default; } }
  public string ItemId { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ItemInstanceId { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Properties { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 6 sits at offset 4 + 2 × 6 = 16. When absent it reads as 1.0, so an event without a
  /// multiplier scales by one rather than by zero.
  /// </summary>
  public float BoostMultiplier { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 1.0f; } }
  /// <summary>
  /// Each call builds a new list, which is empty when slot 7 is absent. Each vector element is a
  /// 4-byte offset to a string, hence j * 4. Keep the result rather than reading this property
  /// inside a loop.
  /// </summary>
  public global::System.Collections.Generic.List<string> ClientBundles { get { int o = __p.__offset(18); var list = new global::System.Collections.Generic.List<string>(); for (int j = 0; o != 0 && j < __p.__vector_len(o); j++) list.Add(__p.__string(__p.__vector(o) + j * 4)); return list; } }
  /// <summary>
  /// Slots 8 and 9, at offsets 20 and 22; each is null when absent.
  /// </summary>
  public string EntityOwner { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string GroupOwner { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Takes offsets made beforehand and writes slots 0 to 2 only. Default offsets of 0 are left out.
  /// </summary>
  public static Offset<SetIndicatorEvent> CreateSetIndicatorEvent(FlatBufferBuilder builder,
      Offset<fbs.room.indicator.Indicator> indicatorOffset = default(Offset<fbs.room.indicator.Indicator>),
      StringOffset entityIdOffset = default(StringOffset),
      StringOffset roomIdOffset = default(StringOffset)) {
    // StartTable(3) sizes the vtable for three slots, indexes 0 to 2.
    builder.StartTable(3);
    SetIndicatorEvent.AddRoomId(builder, roomIdOffset);
    SetIndicatorEvent.AddEntityId(builder, entityIdOffset);
    SetIndicatorEvent.AddIndicator(builder, indicatorOffset);
    return SetIndicatorEvent.EndSetIndicatorEvent(builder);
  }

  public static void StartSetIndicatorEvent(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddIndicator(FlatBufferBuilder builder, Offset<fbs.room.indicator.Indicator> indicatorOffset) { builder.AddOffset(0, indicatorOffset.Value, 0); }
  public static void AddEntityId(FlatBufferBuilder builder, StringOffset entityIdOffset) { builder.AddOffset(1, entityIdOffset.Value, 0); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(2, roomIdOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable for the slots that were added and returns the table's offset.
  /// </summary>
  public static Offset<SetIndicatorEvent> EndSetIndicatorEvent(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetIndicatorEvent>(o);
  }
};


}
