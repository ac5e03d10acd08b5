/*
 * Defines FlatBuffers table views for the event messages sent over the socket. Most request types
 * write their table through a FlatBufferBuilder, and the response and event types read fields out
 * of a received ByteBuffer. Writing follows the builder's fixed order. First, strings are created
 * as StringOffsets. Then a Create method, or StartTable with the Add methods and the End method
 * called by hand, opens the table, fills its slots and closes it into a typed Offset. Reading
 * starts with __init, which binds the struct's single Table field to a buffer position. The
 * accessors then look up their slot in the vtable, returning null, zero or an empty length when
 * the slot is absent.
 */
namespace fbs.networking.socket.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Written-only table with three slots: two strings in slots 0 and 1, and one byte in slot 2. No
/// readers are defined for it.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004BE")]
public struct ClaimCrewChestCycleTierRequest : IFlatbufferObject
{
  /// <summary>
  /// Table view over a buffer, set only by __init. The static builder methods never touch it, since
  /// they write through the FlatBufferBuilder instead.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x4000A49")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  /// <summary>
  /// Points this view at the table starting at position _i in _bb. The struct holds no other state,
  /// so calling it again simply rebinds the view.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001532")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Both strings must already exist as StringOffsets, because the builder cannot create a string
  /// while a table is open. The 3 given to StartTable is the slot count. The 4-byte offsets are
  /// added before the byte, which keeps alignment padding small. Each value's slot comes from its
  /// Add method, not from the call order. A default StringOffset has Value 0, which equals the
  /// AddOffset default, so that field is left out and reads back as absent.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001533")]
  [Cpp2ILInjected.Address(RVA = "0xFCC650", Offset = "0xFCAE50", Length = "0xF2")]
  public static Offset<ClaimCrewChestCycleTierRequest> CreateClaimCrewChestCycleTierRequest(FlatBufferBuilder builder, StringOffset eventIdOffset = default, StringOffset crewChestCycleIdOffset = default, byte tierIx = 0) { builder.StartTable(3); AddCrewChestCycleId(builder, crewChestCycleIdOffset); AddEventId(builder, eventIdOffset); AddTierIx(builder, tierIx); return EndClaimCrewChestCycleTierRequest(builder); }

  /// <summary>
  /// Slot 0, vtable entry 4. Valid only between StartTable and EndTable.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001534")]
  [Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  /// <summary>
  /// Slot 1, vtable entry 6. A Value of 0 is skipped unless the builder forces defaults.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001535")]
  [Cpp2ILInjected.Address(RVA = "0xF6F2C0", Offset = "0xF6DAC0", Length = "0x2C")]
  public static void AddCrewChestCycleId(FlatBufferBuilder builder, StringOffset crewChestCycleIdOffset) { builder.AddOffset(1, crewChestCycleIdOffset.Value, 0); }
  /// <summary>
  /// Slot 2. A tierIx of 0 equals the default and is not stored unless ForceDefaults is set; a
  /// reader using the same default gets 0 in both cases.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001536")]
  [Cpp2ILInjected.Address(RVA = "0xFA4E80", Offset = "0xFA3680", Length = "0x2D")]
  public static void AddTierIx(FlatBufferBuilder builder, byte tierIx) { builder.AddByte(2, tierIx, 0); }
  /// <summary>
  /// Closes the table opened by StartTable. EndTable writes the vtable and returns the table's
  /// position, which is wrapped in a typed Offset so it can only be passed where this table type is
  /// expected. Call this before starting another table or finishing the buffer.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001537")]
  [Cpp2ILInjected.Address(RVA = "0xFCC750", Offset = "0xFCAF50", Length = "0x73")]
  public static Offset<ClaimCrewChestCycleTierRequest> EndClaimCrewChestCycleTierRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<ClaimCrewChestCycleTierRequest>(o); }
}

/// <summary>
/// Read-only view holding one vector of GameItem tables in slot 0.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004BF")]
public struct ClaimCrewChestCycleTierResponse : IFlatbufferObject
{
  /// <summary>
  /// Set only by __init; Rewards and RewardsLength both read through it, so __init must run before
  /// either.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x4000A4A")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001538")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Looks up vtable entry 4 and returns null for every j when the slot is absent. Otherwise the
  /// j-th element is a 4-byte relative offset at __vector(o) + j*4, and __indirect follows it to
  /// the GameItem table. For example, j = 2 reads the offset 8 bytes past the first element.
  /// Callers keep j in 0..RewardsLength-1.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001539")]
  [Cpp2ILInjected.Address(RVA = "0xFCC7D0", Offset = "0xFCAFD0", Length = "0x15D")]
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }

  /// <summary>
  /// Element count taken from the vector's length prefix. It is 0 when the slot is absent, so a
  /// loop bounded by RewardsLength never calls Rewards on a missing vector.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x17000619")]
  public int RewardsLength
  {
    [Cpp2ILInjected.Token(Token = "0x600153A")]
    [Cpp2ILInjected.Address(RVA = "0xF73A40", Offset = "0xF72240", Length = "0x34")]
    get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; }
  }
}

[Cpp2ILInjected.Token(Token = "0x20004C0")]
public struct ClientContent : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A4B")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x600153B")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [Cpp2ILInjected.Token(Token = "0x600153C")]
  [Cpp2ILInjected.Address(RVA = "0xFCC930", Offset = "0xFCB130", Length = "0xB6")]
  public static Offset<ClientContent> CreateClientContent(FlatBufferBuilder builder, AnyClientContent content_type = AnyClientContent.NONE, int contentOffset = 0) { return default; }

  [Cpp2ILInjected.Token(Token = "0x600153D")]
  [Cpp2ILInjected.Address(RVA = "0xF773A0", Offset = "0xF75BA0", Length = "0x2A")]
  public static void AddContentType(FlatBufferBuilder builder, AnyClientContent contentType) { }
  [Cpp2ILInjected.Token(Token = "0x600153E")]
  [Cpp2ILInjected.Address(RVA = "0xF6F2C0", Offset = "0xF6DAC0", Length = "0x2C")]
  public static void AddContent(FlatBufferBuilder builder, int contentOffset) { }
  [Cpp2ILInjected.Token(Token = "0x600153F")]
  [Cpp2ILInjected.Address(RVA = "0xFCCB20", Offset = "0xFCB320", Length = "0x60")]
  public static Offset<ClientContent> EndClientContent(FlatBufferBuilder builder) { return default; }

  [Cpp2ILInjected.Token(Token = "0x6001540")]
  [Cpp2ILInjected.Address(RVA = "0xF88650", Offset = "0xF86E50", Length = "0x1A")]
  public static void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset) { }
}

/// <summary>
/// Table read as an element of GetCrewRecentEventPerformanceResponse.Results, which binds it
/// through __assign.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004C1")]
public struct CrewEventResult : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A4C")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001541")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Binds the view and returns it by value, so a freshly constructed struct can be bound inline,
  /// as Results does. The returned copy and this struct point at the same bytes.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001542")]
  [Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
  public CrewEventResult __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  [Cpp2ILInjected.Token(Token = "0x1700061A")]
  public string EventId
  {
    [Cpp2ILInjected.Token(Token = "0x6001543")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
    get { return null; }
  }

  [Cpp2ILInjected.Token(Token = "0x1700061B")]
  public byte ThemeIx
  {
    [Cpp2ILInjected.Token(Token = "0x6001544")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9E0", Offset = "0xF6B1E0", Length = "0x42")]
    get { return 0; }
  }

  [Cpp2ILInjected.Token(Token = "0x1700061C")]
  public string EventTitle
  {
    [Cpp2ILInjected.Token(Token = "0x6001545")]
    [Cpp2ILInjected.Address(RVA = "0xF6CB90", Offset = "0xF6B390", Length = "0x37")]
    get { return null; }
  }

  [Cpp2ILInjected.Token(Token = "0x1700061D")]
  public int EventEndsIn
  {
    [Cpp2ILInjected.Token(Token = "0x6001546")]
    [Cpp2ILInjected.Address(RVA = "0xF70CF0", Offset = "0xF6F4F0", Length = "0x89")]
    get { return 0; }
  }

  [Cpp2ILInjected.Token(Token = "0x1700061E")]
  public uint Rank
  {
    [Cpp2ILInjected.Token(Token = "0x6001547")]
    [Cpp2ILInjected.Address(RVA = "0xF6CBD0", Offset = "0xF6B3D0", Length = "0x89")]
    get { return 0u; }
  }

  [Cpp2ILInjected.Token(Token = "0x1700061F")]
  public ulong Tickets
  {
    [Cpp2ILInjected.Token(Token = "0x6001548")]
    [Cpp2ILInjected.Address(RVA = "0xF7E110", Offset = "0xF7C910", Length = "0x42")]
    get { return 0ul; }
  }

  [Cpp2ILInjected.Token(Token = "0x17000620")]
  public string IconUrl
  {
    [Cpp2ILInjected.Token(Token = "0x6001549")]
    [Cpp2ILInjected.Address(RVA = "0xF6E170", Offset = "0xF6C970", Length = "0x37")]
    get { return null; }
  }
}

/// <summary>
/// Four string vectors sit in slots 0 to 3 (vtable entries 4, 6, 8 and 10). Each is read by an
/// indexed accessor paired with a Length property.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004C2")]
public struct EventItemIdsUpdatedEvent : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A4D")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x600154A")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Each element is a 4-byte offset to a string; __string follows it and decodes the bytes. For j
  /// = 1, the offset sits 4 bytes past the first element. Returns null for every j when the vector
  /// is absent.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x600154B")]
  [Cpp2ILInjected.Address(RVA = "0xF8A4F0", Offset = "0xF88CF0", Length = "0x52")]
  public string EventItemIds(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }

  [Cpp2ILInjected.Token(Token = "0x17000621")]
  public int EventItemIdsLength
  {
    // Returns 0 both when the slot is absent and when the vector is empty, so the two cases look
    // the same here.
    [Cpp2ILInjected.Token(Token = "0x600154C")]
    [Cpp2ILInjected.Address(RVA = "0xF73A40", Offset = "0xF72240", Length = "0x34")]
    get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; }
  }
  /// <summary>
  /// Same lookup as EventItemIds, on vtable entry 6 (slot 1).
  /// </summary>
  public string BoostedItemIds(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int BoostedItemIdsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Vtable entry 8 (slot 2). Entries step by 2 because each vtable slot is a 2-byte field.
  /// </summary>
  public string SuperBoostItemIds(int j) { int o = __p.__offset(8); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int SuperBoostItemIdsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Vtable entry 10, slot 3, the last of the four string vectors.
  /// </summary>
  public string BannedItemIds(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int BannedItemIdsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
}

/// <summary>
/// Reads a nested event table from slot 0 and a string from slot 1.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004C3")]
public struct EventUpdatedEvent : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A4E")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x600154D")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [Cpp2ILInjected.Token(Token = "0x17000622")]
  public fbs.events.Event? Event
  {
    // The table stores a relative offset at o + bb_pos, not the nested table itself. __indirect
    // adds that offset to the position to find where the Event table starts. Returns null when the
    // field is absent.
    [Cpp2ILInjected.Token(Token = "0x600154E")]
    [Cpp2ILInjected.Address(RVA = "0xFCE570", Offset = "0xFCCD70", Length = "0x156")]
    get { int o = __p.__offset(4); return o != 0 ? (fbs.events.Event?)(new fbs.events.Event()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; }
  }
  /// <summary>
  /// The title of the theme the event runs now.
  /// </summary>
  public string CurrentTheme { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

[Cpp2ILInjected.Token(Token = "0x20004C4")]
public partial struct GetCrewEventDetailsRequest : IFlatbufferObject
{
  /// <summary>
  /// Unused by the static builders below, which write only through the FlatBufferBuilder.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x4000A4F")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x600154F")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Four slots: crew id in 0, event id in 1, the theme byte in 2 and last member id in 3. Every
  /// string must be created before this call. Any string left at default is omitted and reads back
  /// as absent.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001550")]
  [Cpp2ILInjected.Address(RVA = "0xFCF6E0", Offset = "0xFCDEE0", Length = "0x10D")]
  public static Offset<GetCrewEventDetailsRequest> CreateGetCrewEventDetailsRequest(FlatBufferBuilder builder, StringOffset crewIdOffset = default, StringOffset eventIdOffset = default, byte themeIx = 0, StringOffset lastMemberIdOffset = default) {
    // 4 is the number of slots this table's vtable can hold, covering slot indices 0 to 3.
    builder.StartTable(4);
    // The offsets are added from the highest slot down. This order only affects layout, since each
    // Add method names its own slot.
    AddLastMemberId(builder, lastMemberIdOffset);
    AddEventId(builder, eventIdOffset);
    AddCrewId(builder, crewIdOffset);
    // The one-byte field goes after the 4-byte offsets. A themeIx of 0 is not stored.
    AddThemeIx(builder, themeIx);
    return EndGetCrewEventDetailsRequest(builder);
  }

  /// <summary>
  /// Slot 0, vtable entry 4.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001551")]
  [Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(0, crewIdOffset.Value, 0); }

  /// <summary>
  /// Slot 1, vtable entry 6.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001552")]
  [Cpp2ILInjected.Address(RVA = "0xF6F2C0", Offset = "0xF6DAC0", Length = "0x2C")]
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(1, eventIdOffset.Value, 0); }

  /// <summary>
  /// Slot 2, stored as one byte with default 0.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001553")]
  [Cpp2ILInjected.Address(RVA = "0xFA4E80", Offset = "0xFA3680", Length = "0x2D")]
  public static void AddThemeIx(FlatBufferBuilder builder, byte themeIx) { builder.AddByte(2, themeIx, 0); }

  /// <summary>
  /// Slot 3, vtable entry 10, the highest slot StartTable(4) allows.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001554")]
  [Cpp2ILInjected.Address(RVA = "0xF76F20", Offset = "0xF75720", Length = "0x2C")]
  public static void AddLastMemberId(FlatBufferBuilder builder, StringOffset lastMemberIdOffset) { builder.AddOffset(3, lastMemberIdOffset.Value, 0); }

  /// <summary>
  /// Closes the table and wraps EndTable's result so it can only be used as this request type.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001555")]
  [Cpp2ILInjected.Address(RVA = "0xFCF7F0", Offset = "0xFCDFF0", Length = "0x73")]
  public static Offset<GetCrewEventDetailsRequest> EndGetCrewEventDetailsRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<GetCrewEventDetailsRequest>(o); }
}

/// <summary>
/// Reads a vector of User tables in slot 5, a ulong vector in slot 6, and the rank vectors in slots
/// 7 and 8.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004C5")]
public struct GetCrewEventDetailsResponse : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A50")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001556")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [Cpp2ILInjected.Token(Token = "0x17000623")]
  public string EventTitle
  {
    [Cpp2ILInjected.Token(Token = "0x6001557")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
    get { return null; }
  }

  [Cpp2ILInjected.Token(Token = "0x17000624")]
  public int EventStartsIn
  {
    [Cpp2ILInjected.Token(Token = "0x6001558")]
    [Cpp2ILInjected.Address(RVA = "0xF6CE10", Offset = "0xF6B610", Length = "0x89")]
    get { return 0; }
  }

  [Cpp2ILInjected.Token(Token = "0x17000625")]
  public int EventEndsIn
  {
    [Cpp2ILInjected.Token(Token = "0x6001559")]
    [Cpp2ILInjected.Address(RVA = "0xF708E0", Offset = "0xF6F0E0", Length = "0x89")]
    get { return 0; }
  }

  [Cpp2ILInjected.Token(Token = "0x17000626")]
  public string EventBannerUrl
  {
    [Cpp2ILInjected.Token(Token = "0x600155A")]
    [Cpp2ILInjected.Address(RVA = "0xF6FF60", Offset = "0xF6E760", Length = "0x37")]
    get { return null; }
  }

  [Cpp2ILInjected.Token(Token = "0x17000627")]
  public string ThemeBannerUrl
  {
    [Cpp2ILInjected.Token(Token = "0x600155B")]
    [Cpp2ILInjected.Address(RVA = "0xF6E170", Offset = "0xF6C970", Length = "0x37")]
    get { return null; }
  }

  /// <summary>
  /// Vtable entry 14 is slot 5. Elements are 4-byte offsets to User tables, followed with
  /// __indirect; j = 3 reads at the first element + 12. Returns null for every j when the slot is
  /// absent.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x600155C")]
  [Cpp2ILInjected.Address(RVA = "0xFCF870", Offset = "0xFCE070", Length = "0x15D")]
  public fbs.user.User? Members(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }

  [Cpp2ILInjected.Token(Token = "0x17000628")]
  public int MembersLength
  {
    [Cpp2ILInjected.Token(Token = "0x600155D")]
    [Cpp2ILInjected.Address(RVA = "0xF72210", Offset = "0xF70A10", Length = "0x34")]
    get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; }
  }

  /// <summary>
  /// Unlike the table vectors, these elements are stored inline as 8-byte values. Element j sits at
  /// __vector(o) + j*8 (j = 3 at +24), so no __indirect is needed. Returns 0 when the vector is
  /// absent, which can't be told from a stored 0.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x600155E")]
  [Cpp2ILInjected.Address(RVA = "0xFCF9D0", Offset = "0xFCE1D0", Length = "0x6A")]
  public ulong Tickets(int j) { int o = __p.__offset(16); return o != 0 ? __p.bb.GetUlong(__p.__vector(o) + j * 8) : (ulong)0; }

  [Cpp2ILInjected.Token(Token = "0x17000629")]
  public int TicketsLength
  {
    // Counts ulong elements, not bytes.
    [Cpp2ILInjected.Token(Token = "0x600155F")]
    [Cpp2ILInjected.Address(RVA = "0xF71DB0", Offset = "0xF705B0", Length = "0x34")]
    get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; }
  }

  // After the last slot (Tickets, 6): each member's rank (7), and how many members reached each rank (8).
  public fbs.characters.Rank Ranks(int j) { int o = __p.__offset(18); return o != 0 ? (fbs.characters.Rank)__p.bb.Get(__p.__vector(o) + j * 1) : (fbs.characters.Rank)0; }
  /// <summary>
  /// Counts the one-byte entries that Ranks reads at the first element + j and casts to the Rank
  /// enum. When the vector is absent, this is 0 and Ranks returns (Rank)0.
  /// </summary>
  public int RanksLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Each element is an offset to a RankCount table, resolved through __indirect like Members.
  /// Returns null for every j when slot 8 is absent.
  /// </summary>
  public RankCount? RankCounts(int j) { int o = __p.__offset(20); return o != 0 ? (RankCount?)(new RankCount()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Length of the RankCounts vector read from vtable entry 20.
  /// </summary>
  public int RankCountsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
}

[Cpp2ILInjected.Token(Token = "0x20004C6")]
public partial struct GetCrewRecentEventPerformanceRequest : IFlatbufferObject
{
  /// <summary>
  /// Unused by the static builders, which write only through the FlatBufferBuilder.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x4000A51")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001560")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// One slot only. The crew id string must be built before this call, because StartTable opens the
  /// table and the builder rejects nested creation until EndTable.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001561")]
  [Cpp2ILInjected.Address(RVA = "0xFD0120", Offset = "0xFCE920", Length = "0x87")]
  public static Offset<GetCrewRecentEventPerformanceRequest> CreateGetCrewRecentEventPerformanceRequest(FlatBufferBuilder builder, StringOffset crewIdOffset = default) {
    builder.StartTable(1);
    AddCrewId(builder, crewIdOffset);
    return EndGetCrewRecentEventPerformanceRequest(builder);
  }

  /// <summary>
  /// Slot 0. A default offset leaves the request with no fields stored.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001562")]
  [Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(0, crewIdOffset.Value, 0); }

  /// <summary>
  /// Closes the one-slot table and returns its typed offset.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001563")]
  [Cpp2ILInjected.Address(RVA = "0xFD01B0", Offset = "0xFCE9B0", Length = "0x60")]
  public static Offset<GetCrewRecentEventPerformanceRequest> EndGetCrewRecentEventPerformanceRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<GetCrewRecentEventPerformanceRequest>(o); }
}

/// <summary>
/// Reads one vector of CrewEventResult tables in slot 0.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004C7")]
public struct GetCrewRecentEventPerformanceResponse : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A52")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001564")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Binds each element through CrewEventResult.__assign at the address __indirect resolves.
  /// __vector returns the position just past the length prefix, so j = 0 reads the first offset
  /// there.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001565")]
  [Cpp2ILInjected.Address(RVA = "0xFD0220", Offset = "0xFCEA20", Length = "0x177")]
  public CrewEventResult? Results(int j) { int o = __p.__offset(4); return o != 0 ? (CrewEventResult?)(new CrewEventResult()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }

  [Cpp2ILInjected.Token(Token = "0x1700062A")]
  public int ResultsLength
  {
    [Cpp2ILInjected.Token(Token = "0x6001566")]
    [Cpp2ILInjected.Address(RVA = "0xF73A40", Offset = "0xF72240", Length = "0x34")]
    get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; }
  }
}

/// <summary>
/// Request with a single string slot.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004C8")]
public struct GetEventInfoRequest : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A53")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001567")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Same one-slot sequence as the crew performance request, with the event id in slot 0. A default
  /// eventIdOffset yields an empty table.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001568")]
  [Cpp2ILInjected.Address(RVA = "0xFD0790", Offset = "0xFCEF90", Length = "0x87")]
  public static Offset<GetEventInfoRequest> CreateGetEventInfoRequest(FlatBufferBuilder builder, StringOffset eventIdOffset = default) { builder.StartTable(1); AddEventId(builder, eventIdOffset); return EndGetEventInfoRequest(builder); }

  [Cpp2ILInjected.Token(Token = "0x6001569")]
  [Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }

  /// <summary>
  /// Passes EndTable's result straight into the typed Offset.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x600156A")]
  [Cpp2ILInjected.Address(RVA = "0xFD0820", Offset = "0xFCF020", Length = "0x60")]
  public static Offset<GetEventInfoRequest> EndGetEventInfoRequest(FlatBufferBuilder builder) { return new Offset<GetEventInfoRequest>(builder.EndTable()); }
}

/// <summary>
/// Reads one nested EventInfo table from slot 0.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004C9")]
public struct GetEventInfoResponse : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A54")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x600156B")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [Cpp2ILInjected.Token(Token = "0x1700062B")]
  public fbs.events.EventInfo? EventInfo
  {
    // Like EventUpdatedEvent.Event: the slot holds a relative offset at o + bb_pos, and __indirect
    // resolves it to the nested table. Returns null when the field is absent.
    [Cpp2ILInjected.Token(Token = "0x600156C")]
    [Cpp2ILInjected.Address(RVA = "0xFD0890", Offset = "0xFCF090", Length = "0x156")]
    get { int o = __p.__offset(4); return o != 0 ? (fbs.events.EventInfo?)(new fbs.events.EventInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; }
  }
}

/// <summary>
/// Request with one string slot.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004CA")]
public struct GetEventRoomInfoRequest : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A55")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x600156D")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// codeName must be created before StartTable. A default value leaves slot 0 out of the table.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x600156E")]
  [Cpp2ILInjected.Address(RVA = "0xFD09F0", Offset = "0xFCF1F0", Length = "0x87")]
  public static Offset<GetEventRoomInfoRequest> CreateGetEventRoomInfoRequest(FlatBufferBuilder builder, StringOffset codeNameOffset = default) { builder.StartTable(1); AddCodeName(builder, codeNameOffset); return EndGetEventRoomInfoRequest(builder); }

  /// <summary>
  /// Slot 0, vtable entry 4.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x600156F")]
  [Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
  public static void AddCodeName(FlatBufferBuilder builder, StringOffset codeNameOffset) { builder.AddOffset(0, codeNameOffset.Value, 0); }

  [Cpp2ILInjected.Token(Token = "0x6001570")]
  [Cpp2ILInjected.Address(RVA = "0xFD0A80", Offset = "0xFCF280", Length = "0x60")]
  public static Offset<GetEventRoomInfoRequest> EndGetEventRoomInfoRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<GetEventRoomInfoRequest>(o); }
}

[Cpp2ILInjected.Token(Token = "0x20004CB")]
public struct GetEventRoomInfoResponse : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A56")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001571")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [Cpp2ILInjected.Token(Token = "0x1700062C")]
  public fbs.events.EventRoomInfo? EventRoomInfo
  {
    [Cpp2ILInjected.Token(Token = "0x6001572")]
    [Cpp2ILInjected.Address(RVA = "0xFD0AF0", Offset = "0xFCF2F0", Length = "0x156")]
    get { return default; }
  }
}

[Cpp2ILInjected.Token(Token = "0x20004CC")]
public struct GetLeaderboardRequest : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A57")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001573")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}

/// <summary>
/// Four slots: event id (offset, slot 0), theme index (byte, slot 1), page (ushort, slot 2) and
/// leaderboard type (byte, slot 3).
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20004CD")]
public struct GetLeaderboardRequestV2 : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000A58")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;

  [Cpp2ILInjected.Token(Token = "0x6001574")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Adds the 4-byte offset first, then the 2-byte page, then the two bytes, widest first to limit
  /// padding. Without an explicit argument, type is LeaderboardType.User. A page or themeIdx of 0
  /// matches its default and is not stored.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001575")]
  [Cpp2ILInjected.Address(RVA = "0xFD1D10", Offset = "0xFD0510", Length = "0xFD")]
  public static Offset<GetLeaderboardRequestV2> CreateGetLeaderboardRequestV2(FlatBufferBuilder builder, StringOffset eventIdOffset = default, byte themeIdx = 0, ushort page = 0, fbs.events.LeaderboardType type = fbs.events.LeaderboardType.User) { builder.StartTable(4); AddEventId(builder, eventIdOffset); AddPage(builder, page); AddThemeIdx(builder, themeIdx); AddType(builder, type); return EndGetLeaderboardRequestV2(builder); }

  [Cpp2ILInjected.Token(Token = "0x6001576")]
  [Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  /// <summary>
  /// Slot 1, one byte with default 0.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001577")]
  [Cpp2ILInjected.Address(RVA = "0xF80BA0", Offset = "0xF7F3A0", Length = "0x2D")]
  public static void AddThemeIdx(FlatBufferBuilder builder, byte themeIdx) { builder.AddByte(1, themeIdx, 0); }
  /// <summary>
  /// Stored as a ushort, so page ranges from 0 to 65535. A page of 0 is not written unless defaults
  /// are forced.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001578")]
  [Cpp2ILInjected.Address(RVA = "0xF94660", Offset = "0xF92E60", Length = "0x29")]
  public static void AddPage(FlatBufferBuilder builder, ushort page) { builder.AddUshort(2, page, 0); }
  /// <summary>
  /// The enum is narrowed to a byte before storing, and is omitted when that byte is 0.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001579")]
  [Cpp2ILInjected.Address(RVA = "0xF80D10", Offset = "0xF7F510", Length = "0x2D")]
  public static void AddType(FlatBufferBuilder builder, fbs.events.LeaderboardType type) { builder.AddByte(3, (byte)type, 0); }
  /// <summary>
  /// Closes the table opened with StartTable(4) and wraps its offset.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x600157A")]
  [Cpp2ILInjected.Address(RVA = "0xFD1E10", Offset = "0xFD0610", Length = "0x60")]
  public static Offset<GetLeaderboardRequestV2> EndGetLeaderboardRequestV2(FlatBufferBuilder builder) { return new Offset<GetLeaderboardRequestV2>(builder.EndTable()); }
}

} // end fbs.networking.socket.events
