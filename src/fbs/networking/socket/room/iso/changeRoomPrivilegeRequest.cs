/*
 * Builds a request table that sets a user's designer and moderator flags in a room. Callers build
 * the room id and user id strings first. They then either call CreateChangeRoomPrivilegeRequest or
 * call StartTable(4), the Add methods and EndChangeRoomPrivilegeRequest in that order.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// ChangeRoomPrivilegeRequest Request to change a designer/moderator status for a user in a room. 
public struct ChangeRoomPrivilegeRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// The strings must already exist, because FlatBuffers does not allow creating them while a table
  /// is open. A default StringOffset has value 0, which equals the field default, so a missing id
  /// leaves that field out of the table.
  /// </summary>
  public static Offset<ChangeRoomPrivilegeRequest> CreateChangeRoomPrivilegeRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      bool isDesigner = false,
      bool isModerator = false) {
    builder.StartTable(4);
    ChangeRoomPrivilegeRequest.AddUserId(builder, userIdOffset);
    ChangeRoomPrivilegeRequest.AddRoomId(builder, roomIdOffset);
    ChangeRoomPrivilegeRequest.AddIsModerator(builder, isModerator);
    ChangeRoomPrivilegeRequest.AddIsDesigner(builder, isDesigner);
    return ChangeRoomPrivilegeRequest.EndChangeRoomPrivilegeRequest(builder);
  }

  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }
  public static void AddIsDesigner(FlatBufferBuilder builder, bool isDesigner) { builder.AddBool(2, isDesigner, false); }
  public static void AddIsModerator(FlatBufferBuilder builder, bool isModerator) { builder.AddBool(3, isModerator, false); }
  public static Offset<ChangeRoomPrivilegeRequest> EndChangeRoomPrivilegeRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ChangeRoomPrivilegeRequest>(o);
  }
};


}
