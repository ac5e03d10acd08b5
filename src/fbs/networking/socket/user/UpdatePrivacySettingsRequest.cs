/*
 * Builds a privacy-settings update request from a byte vector of changed settings plus two boolean
 * values. The vector must be built with CreateUpdatedFieldsVector before Create opens the table,
 * because a FlatBufferBuilder cannot start a vector while a table is open. Create then adds the
 * 4-byte offset first and the one-byte booleans after it.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public struct UpdatePrivacySettingsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<UpdatePrivacySettingsRequest> CreateUpdatePrivacySettingsRequest(FlatBufferBuilder builder,
      VectorOffset updatedFieldsOffset = default(VectorOffset),
      bool contactSyncEnabled = false,
      bool friendsCanFindMe = false) {
    builder.StartTable(3);
    // A default VectorOffset has value 0, which matches the default passed to AddOffset, so the
    // field is left out of the table.
    UpdatePrivacySettingsRequest.AddUpdatedFields(builder, updatedFieldsOffset);
    UpdatePrivacySettingsRequest.AddFriendsCanFindMe(builder, friendsCanFindMe);
    UpdatePrivacySettingsRequest.AddContactSyncEnabled(builder, contactSyncEnabled);
    return UpdatePrivacySettingsRequest.EndUpdatePrivacySettingsRequest(builder);
  }

  public static void AddUpdatedFields(FlatBufferBuilder builder, VectorOffset updatedFieldsOffset) { builder.AddOffset(0, updatedFieldsOffset.Value, 0); }
  /// <summary>
  /// Builds the vector back to front because FlatBuffers grows downward; the elements are the
  /// byte enum's values, one byte each. An empty array still yields an empty vector.
  /// </summary>
  public static VectorOffset CreateUpdatedFieldsVector(FlatBufferBuilder builder, PrivacySettingsField[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte((byte)data[i]); return builder.EndVector(); }
  /// <summary>
  /// A false value is not written because it matches the default, so readers see an absent field as
  /// false.
  /// </summary>
  public static void AddContactSyncEnabled(FlatBufferBuilder builder, bool contactSyncEnabled) { builder.AddBool(1, contactSyncEnabled, false); }
  public static void AddFriendsCanFindMe(FlatBufferBuilder builder, bool friendsCanFindMe) { builder.AddBool(2, friendsCanFindMe, false); }
  public static Offset<UpdatePrivacySettingsRequest> EndUpdatePrivacySettingsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdatePrivacySettingsRequest>(o);
  }
};


}
