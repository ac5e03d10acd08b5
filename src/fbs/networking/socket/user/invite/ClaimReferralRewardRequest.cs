/*
 * Serializes a one-field request carrying an id string, built with
 * CreateClaimReferralRewardRequest once the string is already in the builder.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ClaimReferralRewardRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.user.invite.ClaimReferralRewardRequest> CreateClaimReferralRewardRequest(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset)) {
    builder.StartTable(1);
    ClaimReferralRewardRequest.AddId(builder, idOffset);
    return ClaimReferralRewardRequest.EndClaimReferralRewardRequest(builder);
  }

  /// <summary>
  /// Slot 0 takes the id; a default StringOffset equals the default 0 and leaves the field out, and
  /// EndClaimReferralRewardRequest requires nothing, so the table still closes.
  /// </summary>
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static Offset<fbs.networking.socket.user.invite.ClaimReferralRewardRequest> EndClaimReferralRewardRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.user.invite.ClaimReferralRewardRequest>(o);
  }
}


}
