// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct SetContentNotificationRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetContentNotificationRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Writes type, content id and enabled into slots 0 to 2. A type of 0 and enabled false match
  /// their defaults, so they are left out of the buffer, and a reader still gets those values back
  /// as defaults.
  /// </summary>
  public static Offset<SetContentNotificationRequest> CreateSetContentNotificationRequest(FlatBufferBuilder builder,
      ContentNotificationType type = (ContentNotificationType)0,
      StringOffset contentIdOffset = default(StringOffset),
      bool enabled = false) {
    builder.StartTable(3);
    SetContentNotificationRequest.AddEnabled(builder, enabled);
    SetContentNotificationRequest.AddContentId(builder, contentIdOffset);
    SetContentNotificationRequest.AddType(builder, type);
    return SetContentNotificationRequest.EndSetContentNotificationRequest(builder);
  }

  public static void StartSetContentNotificationRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  /// <summary>A shop link's notification: the link (slot 3, after the others) and whether it is on.</summary>
  public static Offset<SetContentNotificationRequest> CreateSetContentNotificationRequest(FlatBufferBuilder builder, Offset<fbs.shop.ShopPageLinkRef> linkOffset, bool enabled) {
    // Four slots are opened because slot 3 only counts as part of the table when it is started
    // with at least four. Type and content id are not written here, so readers get their defaults
    // for them.
    builder.StartTable(4);
    builder.AddOffset(3, linkOffset.Value, 0);
    // EndSetContentNotificationRequest serves both overloads, since it only closes whichever table
    // is open.
    AddEnabled(builder, enabled);
    return EndSetContentNotificationRequest(builder);
  }
  /// <summary>
  /// The enum is cast to sbyte and stored in one byte. A value of 0 equals the default and is
  /// skipped.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, ContentNotificationType type) { builder.AddSbyte(0, (sbyte)type, (sbyte)0); }
  public static void AddContentId(FlatBufferBuilder builder, StringOffset contentIdOffset) { builder.AddOffset(1, contentIdOffset.Value, 0); }
  public static void AddEnabled(FlatBufferBuilder builder, bool enabled) { builder.AddBool(2, enabled, false); }
  public static Offset<SetContentNotificationRequest> EndSetContentNotificationRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SetContentNotificationRequest>(o);
  }
};


}
