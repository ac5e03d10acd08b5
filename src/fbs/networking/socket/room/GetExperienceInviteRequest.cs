/*
 * Builds a one-slot request table that carries an invite id string. That string must already exist
 * on the builder before CreateGetExperienceInviteRequest starts the table.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public partial struct GetExperienceInviteRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public static Offset<GetExperienceInviteRequest> CreateGetExperienceInviteRequest(FlatBufferBuilder builder,
      StringOffset inviteIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetExperienceInviteRequest.AddInviteId(builder, inviteIdOffset);
    return GetExperienceInviteRequest.EndGetExperienceInviteRequest(builder);
  }

  /// <summary>
  /// An invite id offset with Value 0 equals the default and is skipped, leaving the field absent.
  /// </summary>
  public static void AddInviteId(FlatBufferBuilder builder, StringOffset inviteIdOffset) { builder.AddOffset(0, inviteIdOffset.Value, 0); }
  public static Offset<GetExperienceInviteRequest> EndGetExperienceInviteRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetExperienceInviteRequest>(o);
  }
};


}
