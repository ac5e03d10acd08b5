/*
 * Builds a profile update request with ten fields: bio and display name strings, a pose table, a
 * social link vector, two privacy enums and four booleans. The strings, the pose and the link
 * vector must each be created before Create calls StartTable, because the builder rejects nested
 * objects while a table is open. Create adds the 4-byte offsets first, then the 4-byte ints, then
 * the one-byte bools, which keeps the bools together and limits padding.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
 
public partial struct UpdateProfileRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<UpdateProfileRequest> CreateUpdateProfileRequest(FlatBufferBuilder builder,
      StringOffset bioOffset = default(StringOffset),
      bool hideNewsfeed = false,
      fbs.user.PrivacySetting onlinePrivacy = fbs.user.PrivacySetting.Everyone,
      fbs.user.PrivacySetting currentRoomPrivacy = fbs.user.PrivacySetting.Everyone,
      bool hideCountry = false,
      Offset<fbs.user.Pose> poseOffset = default(Offset<fbs.user.Pose>),
      VectorOffset socialLinksOffset = default(VectorOffset),
      StringOffset displayNameOffset = default(StringOffset),
      bool hideWishlist = true,
      bool hideLooks = true) {
    builder.StartTable(11);
    UpdateProfileRequest.AddSocialLinks(builder, socialLinksOffset);
    UpdateProfileRequest.AddPose(builder, poseOffset);
    UpdateProfileRequest.AddDisplayName(builder, displayNameOffset);
    UpdateProfileRequest.AddBio(builder, bioOffset);
    UpdateProfileRequest.AddCurrentRoomPrivacy(builder, currentRoomPrivacy);
    UpdateProfileRequest.AddOnlinePrivacy(builder, onlinePrivacy);
    UpdateProfileRequest.AddHideLooks(builder, hideLooks);
    UpdateProfileRequest.AddHideWishlist(builder, hideWishlist);
    UpdateProfileRequest.AddHideCountry(builder, hideCountry);
    UpdateProfileRequest.AddHideNewsfeed(builder, hideNewsfeed);
    return UpdateProfileRequest.EndUpdateProfileRequest(builder);
  }

  public static void AddBio(FlatBufferBuilder builder, StringOffset bioOffset) { builder.AddOffset(0, bioOffset.Value, 0); }
  public static void AddHideNewsfeed(FlatBufferBuilder builder, bool hideNewsfeed) { builder.AddBool(1, hideNewsfeed, false); }
  /// <summary>
  /// The enum is written as a 4-byte int and is skipped when its value is 0, the default passed
  /// here.
  /// </summary>
  public static void AddOnlinePrivacy(FlatBufferBuilder builder, fbs.user.PrivacySetting onlinePrivacy) { builder.AddInt(2, (Int32)onlinePrivacy, 0); }
  public static void AddCurrentRoomPrivacy(FlatBufferBuilder builder, fbs.user.PrivacySetting currentRoomPrivacy) { builder.AddInt(3, (Int32)currentRoomPrivacy, 0); }
  public static void AddHideCountry(FlatBufferBuilder builder, bool hideCountry) { builder.AddBool(4, hideCountry, false); }
  public static void AddPose(FlatBufferBuilder builder, Offset<fbs.user.Pose> poseOffset) { builder.AddOffset(5, poseOffset.Value, 0); }
  public static void AddSocialLinks(FlatBufferBuilder builder, VectorOffset socialLinksOffset) { builder.AddOffset(6, socialLinksOffset.Value, 0); }
  /// <summary>
  /// Pushes offsets from the last element to the first because the buffer grows downward; for links
  /// [a, b, c] it adds c, b, a, so a lands at index 0. Each element is a 4-byte offset aligned to
  /// 4.
  /// </summary>
  public static VectorOffset CreateSocialLinksVector(FlatBufferBuilder builder, Offset<fbs.user.SocialLink>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddDisplayName(FlatBufferBuilder builder, StringOffset displayNameOffset) { builder.AddOffset(7, displayNameOffset.Value, 0); }
  /// <summary>
  /// The default here is true, so hideWishlist = true is not written and a reader must treat the
  /// missing field as true; false is always stored.
  /// </summary>
  public static void AddHideWishlist(FlatBufferBuilder builder, bool hideWishlist) { builder.AddBool(8, hideWishlist, true); }
  public static void AddHideLooks(FlatBufferBuilder builder, bool hideLooks) { builder.AddBool(9, hideLooks, true); }
  public static Offset<UpdateProfileRequest> EndUpdateProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateProfileRequest>(o);
  }
};


}
