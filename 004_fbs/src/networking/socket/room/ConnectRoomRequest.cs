using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request to join a room, addressed by room id, codename, owner or destination.
/// </summary>
public struct ConnectRoomRequest : IFlatbufferObject
{
  private Table __p;

  /// <summary>
  /// Binds this view to the table at offset _i in _bb.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Every string argument is an offset, so each string must already be written to the builder
  /// before this call. A default StringOffset leaves that field unset.
  /// </summary>
  public static Offset<ConnectRoomRequest> CreateConnectRoomRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset codenameOffset = default(StringOffset),
      StringOffset ownerIdOffset = default(StringOffset),
      StringOffset destinationIdOffset = default(StringOffset),
      ConnectRoomType connectionType = ConnectRoomType.Player,
      StringOffset preferredLanguageCodeOffset = default(StringOffset),
      StringOffset deeplinkOffset = default(StringOffset),
      StringOffset experienceInviteIdOffset = default(StringOffset),
      bool adminAccessOverride = false,
      StringOffset passwordOffset = default(StringOffset)) {
    return default(Offset<ConnectRoomRequest>);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { }

  public static void AddCodename(FlatBufferBuilder builder, StringOffset codenameOffset) { }

  public static void AddOwnerId(FlatBufferBuilder builder, StringOffset ownerIdOffset) { }

  public static void AddDestinationId(FlatBufferBuilder builder, StringOffset destinationIdOffset) { }

  public static void AddConnectionType(FlatBufferBuilder builder, ConnectRoomType connectionType) { }

  public static void AddPreferredLanguageCode(FlatBufferBuilder builder, StringOffset preferredLanguageCodeOffset) { }

  public static void AddDeeplink(FlatBufferBuilder builder, StringOffset deeplinkOffset) { }

  public static void AddExperienceInviteId(FlatBufferBuilder builder, StringOffset experienceInviteIdOffset) { }

  /// <summary>
  /// Only meaningful when the caller has admin rights; false is the default.
  /// </summary>
  public static void AddAdminAccessOverride(FlatBufferBuilder builder, bool adminAccessOverride) { }

  public static void AddPassword(FlatBufferBuilder builder, StringOffset passwordOffset) { }

  public static Offset<ConnectRoomRequest> EndConnectRoomRequest(FlatBufferBuilder builder) {
    return default(Offset<ConnectRoomRequest>);
  }
};


}
