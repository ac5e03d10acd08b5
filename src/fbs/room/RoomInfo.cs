// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.crew;
using fbs.room.directory;
using fbs.user;

public partial struct RoomInfo : IFlatbufferObject
{
  /// <summary>
  /// Position of this table in the buffer, together with the buffer itself. Every getter resolves
  /// its field relative to it, so the view reads nothing meaningful until __init or __assign has
  /// set it.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Points the view at the table that starts at _i in _bb. Nothing is checked here, so _i must be
  /// the start of a RoomInfo table.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// RoomInfo is a struct, so this returns a copy bound to the new position. Parent getters call it
  /// on a fresh value to hand out a view of a sub-table.
  /// </summary>
  public RoomInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each getter passes its vtable offset, which is 4 plus twice the field's slot, to __offset.
  /// That call gives 0 when the field was not written. Offset 4 is slot 0, the slot AddName fills,
  /// and an absent name reads null.
  /// </summary>
  public string Name { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// __indirect follows the 4-byte offset stored in the field to the start of the address table.
  /// The returned view shares this buffer, so it reads the same bytes this table does.
  /// </summary>
  public RoomAddress? Address { get { int o = __p.__offset(6); return o != 0 ? (RoomAddress?)(new RoomAddress()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.user.User? Owner { get { int o = __p.__offset(8); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Reads one byte and casts it, so a byte with no declared member still comes back as that
  /// number. An absent field reads (AccessPolicy)0, the same value AddAccessPolicy leaves
  /// unwritten.
  /// </summary>
  public AccessPolicy AccessPolicy { get { int o = __p.__offset(10); return o != 0 ? (AccessPolicy)__p.bb.Get(o + __p.bb_pos) : (AccessPolicy)0; } }
  /// <summary>
  /// Offset 14 is slot 5, since (14 - 4) / 2 = 5, which matches AddCurrentCount. The count reads 0
  /// both when absent and when written as 0, because the builder skips a value equal to its
  /// default.
  /// </summary>
  public int CurrentCount { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int MaxCount { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string MediaUrl { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MusicDispName { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MusicUrl { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.crew.Crew? OwnerCrew { get { int o = __p.__offset(26); return o != 0 ? (fbs.crew.Crew?)(new fbs.crew.Crew()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string ContentLanguage { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Offset 34 is slot 15, matching AddNumRoomBoosts. The value is unsigned, so unlike the int
  /// counts above it can exceed int.MaxValue.
  /// </summary>
  public uint NumRoomBoosts { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public string SubcategoryKey { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Any nonzero byte reads true. A false value is never written, since AddIsHome passes false as
  /// the default, so absent and false cannot be told apart.
  /// </summary>
  public bool IsHome { get { int o = __p.__offset(40); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool AllowsSpectating { get { int o = __p.__offset(42); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public uint SpectatorCount { get { int o = __p.__offset(44); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool IsPinned { get { int o = __p.__offset(46); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string ImageUrl { get { int o = __p.__offset(48); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public uint ActiveFriends { get { int o = __p.__offset(50); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// __vector gives the first element of the vector, whose entries are 4-byte offsets to user
  /// tables, so entry j is at j * 4; for j = 2 that is bytes 8 to 11. j is not checked against
  /// TopFriendsLength, and an absent vector yields null for any j.
  /// </summary>
  public fbs.user.User? TopFriends(int j) { int o = __p.__offset(52); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Element count of the vector, or 0 when the field is absent. Bound loops over TopFriends with
  /// it.
  /// </summary>
  public int TopFriendsLength { get { int o = __p.__offset(52); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Takes the vtable offset itself, 54 for slot 25, and copies the vector's elements into a new
  /// array. The result is null when the field is absent.
  /// </summary>
  public fbs.room.directory.DirectoryBadge[] GetBadgesArray() { return __p.__vector_as_array<fbs.room.directory.DirectoryBadge>(54); }
  public bool IsFavorited { get { int o = __p.__offset(56); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Offset 58 is slot 27, the last of the 28 slots that StartTable reserves.
  /// </summary>
  public bool Requires18Plus { get { int o = __p.__offset(58); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  /// <summary>
  /// Nested strings, vectors and tables must already be built and passed in as offsets, because the
  /// builder cannot start another object while this table is open. A default offset has value 0,
  /// which AddOffset skips, so that field reads back as absent.
  /// </summary>
  public static Offset<RoomInfo> CreateRoomInfo(FlatBufferBuilder builder,
      StringOffset nameOffset = default(StringOffset),
      Offset<RoomAddress> addressOffset = default(Offset<RoomAddress>),
      Offset<fbs.user.User> ownerOffset = default(Offset<fbs.user.User>),
      AccessPolicy accessPolicy = (AccessPolicy)0,
      RoomCategory category = (RoomCategory)0,
      int currentCount = 0,
      int maxCount = 0,
      VectorOffset recentMembersOffset = default(VectorOffset),
      StringOffset mediaUrlOffset = default(StringOffset),
      StringOffset musicDispNameOffset = default(StringOffset),
      StringOffset musicUrlOffset = default(StringOffset),
      Offset<fbs.crew.Crew> ownerCrewOffset = default(Offset<fbs.crew.Crew>),
      StringOffset contentLanguageOffset = default(StringOffset),
      uint boostEndsIn = 0,
      uint boostDuration = 0,
      uint numRoomBoosts = 0,
      StringOffset subcategoryKeyOffset = default(StringOffset),
      uint voiceChatEndsIn = 0,
      bool isHome = false,
      bool allowsSpectating = false,
      uint spectatorCount = 0,
      bool isPinned = false,
      StringOffset imageUrlOffset = default(StringOffset),
      uint activeFriends = 0,
      VectorOffset topFriendsOffset = default(VectorOffset),
      VectorOffset badgesOffset = default(VectorOffset),
      bool isFavorited = false,
      bool requires18Plus = false) {
    // Opens a table with 28 slots, indices 0 to 27, matching the highest index AddRequires18Plus
    // uses.
    builder.StartTable(28);
    // Fields are added from the last slot to the first. Each Add records where its slot was
    // written, so the order changes only the byte layout and padding, not what the getters read.
    RoomInfo.AddRequires18Plus(builder, requires18Plus);
    RoomInfo.AddIsFavorited(builder, isFavorited);
    RoomInfo.AddBadges(builder, badgesOffset);
    RoomInfo.AddTopFriends(builder, topFriendsOffset);
    RoomInfo.AddActiveFriends(builder, activeFriends);
    RoomInfo.AddImageUrl(builder, imageUrlOffset);
    RoomInfo.AddIsPinned(builder, isPinned);
    RoomInfo.AddSpectatorCount(builder, spectatorCount);
    RoomInfo.AddAllowsSpectating(builder, allowsSpectating);
    RoomInfo.AddIsHome(builder, isHome);
    RoomInfo.AddVoiceChatEndsIn(builder, voiceChatEndsIn);
    RoomInfo.AddSubcategoryKey(builder, subcategoryKeyOffset);
    RoomInfo.AddNumRoomBoosts(builder, numRoomBoosts);
    RoomInfo.AddBoostDuration(builder, boostDuration);
    RoomInfo.AddBoostEndsIn(builder, boostEndsIn);
    RoomInfo.AddContentLanguage(builder, contentLanguageOffset);
    RoomInfo.AddOwnerCrew(builder, ownerCrewOffset);
    RoomInfo.AddMusicUrl(builder, musicUrlOffset);
    RoomInfo.AddMusicDispName(builder, musicDispNameOffset);
    RoomInfo.AddMediaUrl(builder, mediaUrlOffset);
    RoomInfo.AddRecentMembers(builder, recentMembersOffset);
    RoomInfo.AddMaxCount(builder, maxCount);
    RoomInfo.AddCurrentCount(builder, currentCount);
    RoomInfo.AddCategory(builder, category);
    RoomInfo.AddAccessPolicy(builder, accessPolicy);
    RoomInfo.AddOwner(builder, ownerOffset);
    RoomInfo.AddAddress(builder, addressOffset);
    RoomInfo.AddName(builder, nameOffset);
    // EndTable writes the vtable for the slots added since StartTable and returns the table's
    // position. A parent table stores that position through its own AddOffset, as RoomProfile's
    // Info reads back.
    return RoomInfo.EndRoomInfo(builder);
  }

  /// <summary>
  /// This is the step-by-step route: StartRoomInfo, then Add calls in any order, then EndRoomInfo.
  /// The first argument of each Add is the slot, so AddName's 0 is the field that Name reads at
  /// vtable offset 4.
  /// </summary>
  public static void StartRoomInfo(FlatBufferBuilder builder) { builder.StartTable(28); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(0, nameOffset.Value, 0); }
  public static void AddAddress(FlatBufferBuilder builder, Offset<RoomAddress> addressOffset) { builder.AddOffset(1, addressOffset.Value, 0); }
  public static void AddOwner(FlatBufferBuilder builder, Offset<fbs.user.User> ownerOffset) { builder.AddOffset(2, ownerOffset.Value, 0); }
  /// <summary>
  /// Enums are stored as one byte, and a value equal to the default 0 is not written.
  /// </summary>
  public static void AddAccessPolicy(FlatBufferBuilder builder, AccessPolicy accessPolicy) { builder.AddByte(3, (byte)accessPolicy, (byte)0); }
  public static void AddCategory(FlatBufferBuilder builder, RoomCategory category) { builder.AddByte(4, (byte)category, (byte)0); }
  public static void AddCurrentCount(FlatBufferBuilder builder, int currentCount) { builder.AddInt(5, currentCount, 0); }
  public static void AddMaxCount(FlatBufferBuilder builder, int maxCount) { builder.AddInt(6, maxCount, 0); }
  public static void AddRecentMembers(FlatBufferBuilder builder, VectorOffset recentMembersOffset) { builder.AddOffset(7, recentMembersOffset.Value, 0); }
  public static void AddMediaUrl(FlatBufferBuilder builder, StringOffset mediaUrlOffset) { builder.AddOffset(8, mediaUrlOffset.Value, 0); }
  public static void AddMusicDispName(FlatBufferBuilder builder, StringOffset musicDispNameOffset) { builder.AddOffset(9, musicDispNameOffset.Value, 0); }
  public static void AddMusicUrl(FlatBufferBuilder builder, StringOffset musicUrlOffset) { builder.AddOffset(10, musicUrlOffset.Value, 0); }
  public static void AddOwnerCrew(FlatBufferBuilder builder, Offset<fbs.crew.Crew> ownerCrewOffset) { builder.AddOffset(11, ownerCrewOffset.Value, 0); }
  public static void AddContentLanguage(FlatBufferBuilder builder, StringOffset contentLanguageOffset) { builder.AddOffset(12, contentLanguageOffset.Value, 0); }
  /// <summary>
  /// Slot 13 sits at vtable offset 4 + 2 * 13 = 30. A value of 0 is not written.
  /// </summary>
  public static void AddBoostEndsIn(FlatBufferBuilder builder, uint boostEndsIn) { builder.AddUint(13, boostEndsIn, 0); }
  public static void AddBoostDuration(FlatBufferBuilder builder, uint boostDuration) { builder.AddUint(14, boostDuration, 0); }
  public static void AddNumRoomBoosts(FlatBufferBuilder builder, uint numRoomBoosts) { builder.AddUint(15, numRoomBoosts, 0); }
  public static void AddSubcategoryKey(FlatBufferBuilder builder, StringOffset subcategoryKeyOffset) { builder.AddOffset(16, subcategoryKeyOffset.Value, 0); }
  public static void AddVoiceChatEndsIn(FlatBufferBuilder builder, uint voiceChatEndsIn) { builder.AddUint(17, voiceChatEndsIn, 0); }
  /// <summary>
  /// Booleans go in as one byte and are skipped when false, so they read back false when absent.
  /// </summary>
  public static void AddIsHome(FlatBufferBuilder builder, bool isHome) { builder.AddBool(18, isHome, false); }
  public static void AddAllowsSpectating(FlatBufferBuilder builder, bool allowsSpectating) { builder.AddBool(19, allowsSpectating, false); }
  public static void AddSpectatorCount(FlatBufferBuilder builder, uint spectatorCount) { builder.AddUint(20, spectatorCount, 0); }
  public static void AddIsPinned(FlatBufferBuilder builder, bool isPinned) { builder.AddBool(21, isPinned, false); }
  public static void AddImageUrl(FlatBufferBuilder builder, StringOffset imageUrlOffset) { builder.AddOffset(22, imageUrlOffset.Value, 0); }
  public static void AddActiveFriends(FlatBufferBuilder builder, uint activeFriends) { builder.AddUint(23, activeFriends, 0); }
  /// <summary>
  /// Expects a vector of user-table offsets built before StartRoomInfo. Readers get it back entry
  /// by entry through TopFriends(j).
  /// </summary>
  public static void AddTopFriends(FlatBufferBuilder builder, VectorOffset topFriendsOffset) { builder.AddOffset(24, topFriendsOffset.Value, 0); }
  public static void AddBadges(FlatBufferBuilder builder, VectorOffset badgesOffset) { builder.AddOffset(25, badgesOffset.Value, 0); }
  public static void AddIsFavorited(FlatBufferBuilder builder, bool isFavorited) { builder.AddBool(26, isFavorited, false); }
  public static void AddRequires18Plus(FlatBufferBuilder builder, bool requires18Plus) { builder.AddBool(27, requires18Plus, false); }
  /// <summary>
  /// Must follow StartRoomInfo, or the start inside CreateRoomInfo, on the same builder, with no
  /// other object opened in between.
  /// </summary>
  public static Offset<RoomInfo> EndRoomInfo(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RoomInfo>(o);
  }
};


}
