/*
 * Serializes a request with one field, a vector of GameItem tables: CreateRewardsVector packs the
 * item offsets, and CreateCreateInviteLinkRequest stores that vector in slot 0 and closes the
 * table.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CreateInviteLinkRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.invite.CreateInviteLinkRequest> CreateCreateInviteLinkRequest(FlatBufferBuilder builder,
      VectorOffset rewardsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    CreateInviteLinkRequest.AddRewards(builder, rewardsOffset);
    return CreateInviteLinkRequest.EndCreateInviteLinkRequest(builder);
  }

  public static void AddRewards(FlatBufferBuilder builder, VectorOffset rewardsOffset) { builder.AddOffset(0, rewardsOffset.Value, 0); }
  /// <summary>
  /// Items are added from last to first since the builder grows backwards, so data[0] stays element
  /// 0; an empty array gives a zero-length vector rather than a missing field.
  /// </summary>
  public static VectorOffset CreateRewardsVector(FlatBufferBuilder builder, Offset<fbs.item.GameItem>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static Offset<fbs.networking.socket.user.invite.CreateInviteLinkRequest> EndCreateInviteLinkRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.invite.CreateInviteLinkRequest>(o);
  }
}


}
