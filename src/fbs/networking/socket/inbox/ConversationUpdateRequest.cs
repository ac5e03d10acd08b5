/*
 * Builds a request that changes one conversation: its id, name, mute and pin flags, mute duration,
 * and four lists of member ids for added, removed, promoted and demoted members. Strings and
 * vectors must be created first, since nothing else can be started while the table is open. Fields
 * left at their defaults are not written, so readers see the schema default.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ConversationUpdateRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<ConversationUpdateRequest> CreateConversationUpdateRequest(FlatBufferBuilder builder,
      StringOffset conversationIdOffset = default(StringOffset),
      bool mute = false,
      StringOffset nameOffset = default(StringOffset),
      VectorOffset addedMemberIdsOffset = default(VectorOffset),
      VectorOffset removedMemberIdsOffset = default(VectorOffset),
      VectorOffset promotedAdminIdsOffset = default(VectorOffset),
      VectorOffset demotedMemberIdsOffset = default(VectorOffset),
      int muteDuration = 0,
      bool pin = false) {
    // Nine slots cover field ids 0 through 8. Each Add call passes its own id, so the call order
    // does not change where a field lands.
    builder.StartTable(9);
    // Offsets and the int are added before the two bools, largest first, to reduce padding.
    ConversationUpdateRequest.AddConversationId(builder, conversationIdOffset);
    ConversationUpdateRequest.AddDemotedMemberIds(builder, demotedMemberIdsOffset);
    ConversationUpdateRequest.AddPromotedAdminIds(builder, promotedAdminIdsOffset);
    ConversationUpdateRequest.AddRemovedMemberIds(builder, removedMemberIdsOffset);
    ConversationUpdateRequest.AddAddedMemberIds(builder, addedMemberIdsOffset);
    ConversationUpdateRequest.AddName(builder, nameOffset);
    ConversationUpdateRequest.AddMuteDuration(builder, muteDuration);
    ConversationUpdateRequest.AddPin(builder, pin);
    ConversationUpdateRequest.AddMute(builder, mute);
    return ConversationUpdateRequest.EndConversationUpdateRequest(builder);
  }

  public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
  /// <summary>
  /// False equals the default, so passing false writes nothing, and a reader still gets false.
  /// </summary>
  public static void AddMute(FlatBufferBuilder builder, bool mute) { builder.AddBool(1, mute, false); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(2, nameOffset.Value, 0); }
  public static void AddAddedMemberIds(FlatBufferBuilder builder, VectorOffset addedMemberIdsOffset) { builder.AddOffset(3, addedMemberIdsOffset.Value, 0); }
  /// <summary>
  /// Each of the four vector helpers pushes from last to first because the builder writes backward,
  /// leaving data[0] at index 0. Elements are 4 bytes with 4-byte alignment.
  /// </summary>
  public static VectorOffset CreateAddedMemberIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddRemovedMemberIds(FlatBufferBuilder builder, VectorOffset removedMemberIdsOffset) { builder.AddOffset(4, removedMemberIdsOffset.Value, 0); }
  public static VectorOffset CreateRemovedMemberIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddPromotedAdminIds(FlatBufferBuilder builder, VectorOffset promotedAdminIdsOffset) { builder.AddOffset(5, promotedAdminIdsOffset.Value, 0); }
  public static VectorOffset CreatePromotedAdminIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddDemotedMemberIds(FlatBufferBuilder builder, VectorOffset demotedMemberIdsOffset) { builder.AddOffset(6, demotedMemberIdsOffset.Value, 0); }
  public static VectorOffset CreateDemotedMemberIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  /// <summary>
  /// A duration of zero is the default and is dropped, so a zero and a missing value read the same.
  /// </summary>
  public static void AddMuteDuration(FlatBufferBuilder builder, int muteDuration) { builder.AddInt(7, muteDuration, 0); }
  public static void AddPin(FlatBufferBuilder builder, bool pin) { builder.AddBool(8, pin, false); }
  /// <summary>
  /// No field is marked required, so an empty table is accepted.
  /// </summary>
  public static Offset<ConversationUpdateRequest> EndConversationUpdateRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ConversationUpdateRequest>(o);
  }
}


}
