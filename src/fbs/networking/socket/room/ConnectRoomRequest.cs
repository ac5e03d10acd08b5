/*
 * Builds a FlatBuffers table for a request to connect to a room, holding ten fields: eight string
 * offsets, a one-byte connection type and a bool. CreateConnectRoomRequest opens a ten-slot table,
 * calls the Add method for each slot and closes it with EndConnectRoomRequest, returning the
 * table's offset for the caller to embed or finish. Every string offset must already exist in the
 * builder before the call, because no other object can be written while a table is open.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ConnectRoomRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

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
    // The count 10 sizes the vtable and must match the slots 0 to 9 used by the Add methods below.
    builder.StartTable(10);
    // Four-byte offsets are added first in descending slot order, then the one-byte bool and enum,
    // which keeps alignment padding small; slot numbers, not call order, decide where a reader
    // finds each field.
    AddPassword(builder, passwordOffset);
    AddExperienceInviteId(builder, experienceInviteIdOffset);
    AddDeeplink(builder, deeplinkOffset);
    AddPreferredLanguageCode(builder, preferredLanguageCodeOffset);
    AddDestinationId(builder, destinationIdOffset);
    AddOwnerId(builder, ownerIdOffset);
    AddCodename(builder, codenameOffset);
    AddRoomId(builder, roomIdOffset);
    AddAdminAccessOverride(builder, adminAccessOverride);
    AddConnectionType(builder, connectionType);
    return EndConnectRoomRequest(builder);
  }

  /// <summary>
  /// Slot 0 sits at vtable byte 4, after the two 16-bit size entries, so a reader looks it up with
  /// __offset(4); a default StringOffset has Value 0, equals the default and is left out.
  /// </summary>
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }

  public static void AddCodename(FlatBufferBuilder builder, StringOffset codenameOffset) { builder.AddOffset(1, codenameOffset.Value, 0); }

  public static void AddOwnerId(FlatBufferBuilder builder, StringOffset ownerIdOffset) { builder.AddOffset(2, ownerIdOffset.Value, 0); }

  public static void AddDestinationId(FlatBufferBuilder builder, StringOffset destinationIdOffset) { builder.AddOffset(3, destinationIdOffset.Value, 0); }

  /// <summary>
  /// The enum is stored as one byte, and a byte of 0 matches the default passed here, so it is not
  /// written.
  /// </summary>
  public static void AddConnectionType(FlatBufferBuilder builder, ConnectRoomType connectionType) { builder.AddByte(4, (byte)connectionType, 0); }

  public static void AddPreferredLanguageCode(FlatBufferBuilder builder, StringOffset preferredLanguageCodeOffset) { builder.AddOffset(5, preferredLanguageCodeOffset.Value, 0); }

  public static void AddDeeplink(FlatBufferBuilder builder, StringOffset deeplinkOffset) { builder.AddOffset(6, deeplinkOffset.Value, 0); }

  public static void AddExperienceInviteId(FlatBufferBuilder builder, StringOffset experienceInviteIdOffset) { builder.AddOffset(7, experienceInviteIdOffset.Value, 0); }

  /// <summary>
  /// Only true is written; false matches the default and leaves slot 8 empty.
  /// </summary>
  public static void AddAdminAccessOverride(FlatBufferBuilder builder, bool adminAccessOverride) { builder.AddBool(8, adminAccessOverride, false); }

  public static void AddPassword(FlatBufferBuilder builder, StringOffset passwordOffset) { builder.AddOffset(9, passwordOffset.Value, 0); }

  public static Offset<ConnectRoomRequest> EndConnectRoomRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ConnectRoomRequest>(o);
  }
};


}
