// The sign-up request: the new account's username and password, the device it is made on, its
// first outfit, its opt-in choices and its first pose. Username, outfit and metadata keep the
// schema's slots (0, 2, 3); the rest the slots after the schema's own (12 on).

using Google.FlatBuffers;

namespace fbs.networking.http
{
public struct CreateUserRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CreateUserRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A vtable byte offset is 4 + 2 × slot. Username is slot 0 at 4, metadata is slot 3 at 10,
  /// referral code is slot 11 at 26, and password is slot 12 at 28.
  /// </summary>
  public string Username { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Makes a new ClientMetadata view over the same ByteBuffer, at the address that the stored
  /// relative offset points to. It reads from that buffer and not from a separate object.
  /// </summary>
  public fbs.networking.ClientMetadata? Metadata { get { int o = __p.__offset(10); if (o == 0) return null; var metadata = new fbs.networking.ClientMetadata(); metadata.__init(__p.__indirect(o + __p.bb_pos), __p.bb); return metadata; } }
  public string Password { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ReferralCode { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>The outfit comes as the offset value of a finished ClothingEntityList.</summary>
  public static Offset<CreateUserRequest> CreateCreateUserRequest(FlatBufferBuilder builder,
      StringOffset username = default(StringOffset),
      StringOffset password = default(StringOffset),
      Offset<fbs.networking.ClientMetadata> clientMetadata = default(Offset<fbs.networking.ClientMetadata>),
      int outfitHash = 0,
      VectorOffset optBits_ = default(VectorOffset),
      VectorOffset contactOpts_ = default(VectorOffset),
      Offset<fbs.user.Pose> pose = default(Offset<fbs.user.Pose>),
      StringOffset referralCode = default(StringOffset)) {
    // Sixteen slots cover indexes 0 to 15, and pose at 15 is the highest. Every string, vector,
    // metadata and pose offset passed in must already be finished in this builder, since nothing
    // else can be built while this table is open.
    builder.StartTable(16);
    AddPose(builder, pose);
    AddReferralCode(builder, referralCode);
    AddContactOpts(builder, contactOpts_);
    AddOptBits(builder, optBits_);
    AddPassword(builder, password);
    AddMetadata(builder, clientMetadata);
    // outfitHash is wrapped unchanged as a ClothingEntityList offset. With the default 0, the
    // outfit slot is left out.
    AddOutfit(builder, new Offset<fbs.clothing.ClothingEntityList>(outfitHash));
    AddUsername(builder, username);
    return EndCreateUserRequest(builder);
  }

  public static void AddUsername(FlatBufferBuilder builder, StringOffset usernameOffset) { builder.AddOffset(0, usernameOffset.Value, 0); }
  public static void AddOutfit(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> outfitOffset) { builder.AddOffset(2, outfitOffset.Value, 0); }
  public static void AddMetadata(FlatBufferBuilder builder, Offset<fbs.networking.ClientMetadata> metadataOffset) { builder.AddOffset(3, metadataOffset.Value, 0); }
  public static void AddReferralCode(FlatBufferBuilder builder, StringOffset referralCodeOffset) { builder.AddOffset(11, referralCodeOffset.Value, 0); }
  public static void AddPassword(FlatBufferBuilder builder, StringOffset passwordOffset) { builder.AddOffset(12, passwordOffset.Value, 0); }
  public static void AddOptBits(FlatBufferBuilder builder, VectorOffset optBitsOffset) { builder.AddOffset(13, optBitsOffset.Value, 0); }
  /// <summary>
  /// The builder fills its buffer from the end backwards, so the bytes are pushed last to first.
  /// For data {1, 2, 3} it adds 3, 2, 1, and the vector reads back as 1, 2, 3. An empty array gives
  /// a zero-length vector.
  /// </summary>
  public static VectorOffset CreateOptBitsVector(FlatBufferBuilder builder, byte[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte(data[i]); return builder.EndVector(); }
  public static void AddContactOpts(FlatBufferBuilder builder, VectorOffset contactOptsOffset) { builder.AddOffset(14, contactOptsOffset.Value, 0); }
  /// <summary>
  /// Uses the same reverse fill as CreateOptBitsVector, and stores each ContactOpt as its one-byte
  /// value.
  /// </summary>
  public static VectorOffset CreateContactOptsVector(FlatBufferBuilder builder, ContactOpt[] data) { builder.StartVector(1, data.Length, 1); for (int i = data.Length - 1; i >= 0; i--) builder.AddByte((byte)data[i]); return builder.EndVector(); }
  public static void AddPose(FlatBufferBuilder builder, Offset<fbs.user.Pose> poseOffset) { builder.AddOffset(15, poseOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable for the slots added since StartTable and returns the table's
  /// offset. Fields left at their default get no vtable entry.
  /// </summary>
  public static Offset<CreateUserRequest> EndCreateUserRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CreateUserRequest>(o);
  }
};

/// <summary>The opt-in bits a new account starts with (NONE: nothing opted in).</summary>
public enum OptBits : byte
{
  NONE = 0,
}

/// <summary>How a new account may be contacted (NONE: not at all).</summary>
public enum ContactOpt : byte
{
  NONE = 0,
}
}
