// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UserSessionMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// The 4-byte int at the buffer's Position is the root table's offset from that position. For
  /// example, Position 0 holding 12 puts the table at byte 12. The buffer must be a finished one
  /// whose root is this table.
  /// </summary>
  public static UserSessionMetadata GetRootAsUserSessionMetadata(ByteBuffer _bb) { return GetRootAsUserSessionMetadata(_bb, new UserSessionMetadata()); }
  /// <summary>
  /// This overload fills the given struct. Because the struct is a value, only the returned copy
  /// holds the result; the caller's variable is unchanged unless it takes the return value.
  /// </summary>
  public static UserSessionMetadata GetRootAsUserSessionMetadata(ByteBuffer _bb, UserSessionMetadata obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserSessionMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 is a nested user table in the same buffer and is null when absent.
  /// </summary>
  public User? LocalUser { get { int o = __p.__offset(4); return o != 0 ? (User?)(new User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Wallet? Wallet { get { int o = __p.__offset(6); return o != 0 ? (Wallet?)(new Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 2 is a vector of strings, so j must lie from 0 to AvailableContentLanguagesLength − 1.
  /// Any j gives null when the vector is absent.
  /// </summary>
  public string AvailableContentLanguages(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int AvailableContentLanguagesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public RegistrationStatus? RegistrationStatus { get { int o = __p.__offset(10); return o != 0 ? (RegistrationStatus?)(new RegistrationStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slots 4 to 6 are flags that read false when absent.
  /// </summary>
  public bool PinEnabled { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool ShowEnablePinWarning { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool IsAdult { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Each table vector here follows one pattern. __vector gives the element offsets, element j sits
  /// 4 × j bytes in, and __indirect follows it to the table. The getter returns null when the
  /// vector is absent, and j must stay below the matching Length.
  /// </summary>
  public UserFeature? Features(int j) { int o = __p.__offset(18); return o != 0 ? (UserFeature?)(new UserFeature()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FeaturesLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Slots 8 to 11 hold the campaign, selection, descriptor and feature-flag vectors, and each
  /// Length is 0 when its vector is absent.
  /// </summary>
  public fbs.mission.CampaignV2? CampaignsV2(int j) { int o = __p.__offset(20); return o != 0 ? (fbs.mission.CampaignV2?)(new fbs.mission.CampaignV2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CampaignsV2Length { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  public CampaignSelection? AvailableCampaigns(int j) { int o = __p.__offset(22); return o != 0 ? (CampaignSelection?)(new CampaignSelection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AvailableCampaignsLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(24); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(24); return o != 0 ? __p.__vector_len(o) : 0; } }
  public FeatureFlag? FeatureFlags(int j) { int o = __p.__offset(26); return o != 0 ? (FeatureFlag?)(new FeatureFlag()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FeatureFlagsLength { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
