// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.clothing;
using fbs.character;
using fbs.profileBackground;

public partial struct User : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// A parent table or vector sets this view's table start here. __assign returns the filled copy,
  /// because the struct is a value.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public User __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0, at vtable offset 4. The string is decoded from the buffer on each read, so a caller
  /// that reads the field often can keep the result.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Username { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 2. The outfit is a nested table reached through __indirect; it shares this buffer and is
  /// null when absent.
  /// </summary>
  public fbs.clothing.ClothingEntityList? Outfit { get { int o = __p.__offset(8); return o != 0 ? (fbs.clothing.ClothingEntityList?)(new fbs.clothing.ClothingEntityList()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slot 3 is read as a signed byte. Gender in slot 6 is read the same way, while Badge in slot 7
  /// is read as an unsigned byte. An absent slot gives the enum's zero value.
  /// </summary>
  public Privilege Privilege { get { int o = __p.__offset(10); return o != 0 ? (Privilege)__p.bb.GetSbyte(o + __p.bb_pos) : (Privilege)0; } }
  /// <summary>
  /// Slot 4 is a 4-byte int and reads 0 when absent.
  /// </summary>
  public int LastActiveIn { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public bool HideOnlineStatus { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public Gender Gender { get { int o = __p.__offset(16); return o != 0 ? (Gender)__p.bb.GetSbyte(o + __p.bb_pos) : (Gender)0; } }
  public UserBadge Badge { get { int o = __p.__offset(18); return o != 0 ? (UserBadge)__p.bb.Get(o + __p.bb_pos) : (UserBadge)0; } }
  /// <summary>
  /// Offset 22 is slot 9 (4 + 2 × 9). Slot 8, at offset 20, is the slot AddPreviewUrl writes.
  /// </summary>
  public fbs.character.CharacterEntity? Pet { get { int o = __p.__offset(22); return o != 0 ? (fbs.character.CharacterEntity?)(new fbs.character.CharacterEntity()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool IsBot { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public fbs.profileBackground.ProfileBackground? ProfileBackground { get { int o = __p.__offset(26); return o != 0 ? (fbs.profileBackground.ProfileBackground?)(new fbs.profileBackground.ProfileBackground()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool IsSubscriber { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string DisplayName { get { int o = __p.__offset(30); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 14 is the last slot that CreateUser and StartUser reserve. Booleans read any nonzero byte
  /// as true and an absent slot as false.
  /// </summary>
  public bool IsAgeVerifiedAbove18 { get { int o = __p.__offset(32); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  /// <summary>
  /// Fields go in from slot 14 down to slot 0. The vtable records each slot's position, so this
  /// order changes only the layout. Each Add leaves its slot out when the value equals its default
  /// (0, false or a default offset), and the reader then returns that same default, so null strings
  /// and tables come back as null. Build every string and child table before this call, because
  /// nested objects cannot be created while the table is open.
  /// </summary>
  public static Offset<User> CreateUser(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      StringOffset usernameOffset = default(StringOffset),
      Offset<fbs.clothing.ClothingEntityList> outfitOffset = default(Offset<fbs.clothing.ClothingEntityList>),
      Privilege privilege = (Privilege)0,
      int lastActiveIn = 0,
      bool hideOnlineStatus = false,
      Gender gender = (Gender)0,
      UserBadge badge = (UserBadge)0,
      StringOffset previewUrlOffset = default(StringOffset),
      Offset<fbs.character.CharacterEntity> petOffset = default(Offset<fbs.character.CharacterEntity>),
      bool isBot = false,
      Offset<fbs.profileBackground.ProfileBackground> profileBackgroundOffset = default(Offset<fbs.profileBackground.ProfileBackground>),
      bool isSubscriber = false,
      StringOffset displayNameOffset = default(StringOffset),
      bool isAgeVerifiedAbove18 = false) {
    // This reserves 15 slots, numbered 0 to 14. A table built here holds no slot 15 or later, so
    // readers of later offsets get their defaults.
    builder.StartTable(15);
    User.AddIsAgeVerifiedAbove18(builder, isAgeVerifiedAbove18);
    User.AddDisplayName(builder, displayNameOffset);
    User.AddIsSubscriber(builder, isSubscriber);
    User.AddProfileBackground(builder, profileBackgroundOffset);
    User.AddIsBot(builder, isBot);
    User.AddPet(builder, petOffset);
    User.AddPreviewUrl(builder, previewUrlOffset);
    User.AddBadge(builder, badge);
    User.AddGender(builder, gender);
    User.AddHideOnlineStatus(builder, hideOnlineStatus);
    User.AddLastActiveIn(builder, lastActiveIn);
    User.AddPrivilege(builder, privilege);
    User.AddOutfit(builder, outfitOffset);
    User.AddUsername(builder, usernameOffset);
    User.AddId(builder, idOffset);
    return User.EndUser(builder);
  }

  /// <summary>
  /// This is the piecewise form of CreateUser: StartUser, then any Add calls in any order, then
  /// EndUser.
  /// </summary>
  public static void StartUser(FlatBufferBuilder builder) { builder.StartTable(15); }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  public static void AddUsername(FlatBufferBuilder builder, StringOffset usernameOffset) { builder.AddOffset(1, usernameOffset.Value, 0); }
  public static void AddOutfit(FlatBufferBuilder builder, Offset<fbs.clothing.ClothingEntityList> outfitOffset) { builder.AddOffset(2, outfitOffset.Value, 0); }
  /// <summary>
  /// Privilege is narrowed to a signed byte, which matches the GetSbyte read of slot 3. AddGender
  /// follows the same rule for slot 6.
  /// </summary>
  public static void AddPrivilege(FlatBufferBuilder builder, Privilege privilege) { builder.AddSbyte(3, (sbyte)privilege, (sbyte)0); }
  public static void AddLastActiveIn(FlatBufferBuilder builder, int lastActiveIn) { builder.AddInt(4, lastActiveIn, 0); }
  /// <summary>
  /// AddBool writes one byte. False equals the default, so it is left out and still reads back as
  /// false.
  /// </summary>
  public static void AddHideOnlineStatus(FlatBufferBuilder builder, bool hideOnlineStatus) { builder.AddBool(5, hideOnlineStatus, false); }
  public static void AddGender(FlatBufferBuilder builder, Gender gender) { builder.AddSbyte(6, (sbyte)gender, (sbyte)0); }
  public static void AddBadge(FlatBufferBuilder builder, UserBadge badge) { builder.AddByte(7, (byte)badge, (byte)0); }
  public static void AddPreviewUrl(FlatBufferBuilder builder, StringOffset previewUrlOffset) { builder.AddOffset(8, previewUrlOffset.Value, 0); }
  public static void AddPet(FlatBufferBuilder builder, Offset<fbs.character.CharacterEntity> petOffset) { builder.AddOffset(9, petOffset.Value, 0); }
  public static void AddIsBot(FlatBufferBuilder builder, bool isBot) { builder.AddBool(10, isBot, false); }
  public static void AddProfileBackground(FlatBufferBuilder builder, Offset<fbs.profileBackground.ProfileBackground> profileBackgroundOffset) { builder.AddOffset(11, profileBackgroundOffset.Value, 0); }
  public static void AddIsSubscriber(FlatBufferBuilder builder, bool isSubscriber) { builder.AddBool(12, isSubscriber, false); }
  public static void AddDisplayName(FlatBufferBuilder builder, StringOffset displayNameOffset) { builder.AddOffset(13, displayNameOffset.Value, 0); }
  public static void AddIsAgeVerifiedAbove18(FlatBufferBuilder builder, bool isAgeVerifiedAbove18) { builder.AddBool(14, isAgeVerifiedAbove18, false); }
  /// <summary>
  /// EndTable writes the vtable, which may be shared with an equal one already in the buffer. It
  /// returns the offset that a parent table or UserList.CreateUsersVector takes.
  /// </summary>
  public static Offset<User> EndUser(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<User>(o);
  }
};


}
