/*
 * Defines FlatBuffers table wrappers for user socket messages: request structs that write their
 * fields through a FlatBufferBuilder, and response and event structs that read fields back out of
 * a ByteBuffer. To write a request, the caller first creates any strings or nested tables with the
 * same builder. It then starts the table, calls the Add methods for the slots it wants, and calls
 * the matching End method, whose Offset<T> it passes to an enclosing table or uses to finish the
 * buffer. To read one, the caller calls __init with the table's position and buffer. Each property
 * then looks its slot up in the table's vtable and gets null or false when the writer left that
 * field out.
 */
namespace fbs.networking.socket.user
{
	using global::System;
	using global::Google.FlatBuffers;

	[Cpp2ILInjected.Token(Token = "0x2000190")]
	public partial struct ModerateUserRequest : IFlatbufferObject
	{
		/// <summary>
		/// Holds the table's start position and its buffer; the Add and Create methods here are
		/// static and never touch it.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000404")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		/// <summary>
		/// Only records where the table starts in _bb; nothing is validated, so a wrong position
		/// shows up later as bad reads rather than here.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008AD")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		[Cpp2ILInjected.Token(Token = "0x60008AE")]
		[Cpp2ILInjected.Address(RVA = "0xF9CBC0", Offset = "0xF9B3C0", Length = "0x178")]
		public static Offset<ModerateUserRequest> CreateModerateUserRequest(FlatBufferBuilder builder, StringOffset offenderIdOffset = default(StringOffset), StringOffset offenseOffset = default(StringOffset), ResolutionType resolution = ResolutionType.Warn, StringOffset postIdOffset = default(StringOffset), StringOffset commentIdOffset = default(StringOffset), StringOffset explanationOffset = default(StringOffset), StringOffset notesOffset = default(StringOffset), VectorOffset chatsOffset = default(VectorOffset)) { return new global::Google.FlatBuffers.Offset<fbs.networking.socket.user.ModerateUserRequest>(); }
		/// <summary>
		/// Stores a reference to the offender id string in slot 0. With 0 as the default argument,
		/// an unset StringOffset (Value 0) is left out of the table unless the builder forces
		/// defaults, so readers see the field as absent.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008AF")]
		[Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
		public static void AddOffenderId(FlatBufferBuilder builder, StringOffset offenderIdOffset) { builder.AddOffset(0, offenderIdOffset.Value, 0); }
		/// <summary>
		/// Slot 1; the offense string must be created with this builder before StartTable, because
		/// the builder cannot start a string while a table is open.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008B0")]
		[Cpp2ILInjected.Address(RVA = "0xF6F2C0", Offset = "0xF6DAC0", Length = "0x2C")]
		public static void AddOffense(FlatBufferBuilder builder, StringOffset offenseOffset) { builder.AddOffset(1, offenseOffset.Value, 0); }
		/// <summary>
		/// Stores the resolution as one signed byte in slot 2, so every enum value used must fit in
		/// -128..127. A value whose number is 0 matches the default and is not written unless the
		/// builder forces defaults.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008B1")]
		[Cpp2ILInjected.Address(RVA = "0xF759C0", Offset = "0xF741C0", Length = "0x2D")]
		public static void AddResolution(FlatBufferBuilder builder, ResolutionType resolution) { builder.AddSbyte(2, (sbyte)resolution, 0); }
		/// <summary>
		/// Slot 3, written the same way as the other string ids, so an empty StringOffset leaves
		/// the post id out.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008B2")]
		[Cpp2ILInjected.Address(RVA = "0xF76F20", Offset = "0xF75720", Length = "0x2C")]
		public static void AddPostId(FlatBufferBuilder builder, StringOffset postIdOffset) { builder.AddOffset(3, postIdOffset.Value, 0); }
		/// <summary>
		/// Slot 4; a comment id and a post id can both be written, and nothing here makes them
		/// exclusive.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008B3")]
		[Cpp2ILInjected.Address(RVA = "0xF6F200", Offset = "0xF6DA00", Length = "0x2C")]
		public static void AddCommentId(FlatBufferBuilder builder, StringOffset commentIdOffset) { builder.AddOffset(4, commentIdOffset.Value, 0); }
		/// <summary>
		/// Slot 5; the text goes into the buffer only as a reference to a string created earlier
		/// with this builder.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008B4")]
		[Cpp2ILInjected.Address(RVA = "0xF88950", Offset = "0xF87150", Length = "0x2C")]
		public static void AddExplanation(FlatBufferBuilder builder, StringOffset explanationOffset) { builder.AddOffset(5, explanationOffset.Value, 0); }
		/// <summary>
		/// Slot 6, the last string slot; slot 7 is left for the chats vector.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008B5")]
		[Cpp2ILInjected.Address(RVA = "0xF88920", Offset = "0xF87120", Length = "0x2C")]
		public static void AddNotes(FlatBufferBuilder builder, StringOffset notesOffset) { builder.AddOffset(6, notesOffset.Value, 0); }
		[Cpp2ILInjected.Token(Token = "0x60008B6")]
		[Cpp2ILInjected.Address(RVA = "0xF81010", Offset = "0xF7F810", Length = "0x2C")]
		public static void AddChats(FlatBufferBuilder builder, VectorOffset chatsOffset) { }
		/// <summary>
		/// EndTable writes the vtable for the slots added since StartTable and returns the table's
		/// offset measured from the end of the buffer. Wrapping it in
		/// Offset&lt;ModerateUserRequest&gt; keeps it from being passed where another table type is
		/// expected.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008B7")]
		[Cpp2ILInjected.Address(RVA = "0xF9CD40", Offset = "0xF9B540", Length = "0x73")]
		public static Offset<ModerateUserRequest> EndModerateUserRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<ModerateUserRequest>(o); }
	}
	[Cpp2ILInjected.Token(Token = "0x2000191")]
	public partial struct ModerateUserResponse : IFlatbufferObject
	{
		/// <summary>
		/// The response has no accessors, so pointing it at a table with __init is all that can be
		/// done with it.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000405")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008B8")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	/// <summary>
	/// Read-only view of a mute event table; it has no builder methods, so this code can only
	/// decode such events.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000192")]
	public struct MuteEvent : IFlatbufferObject
	{
		/// <summary>
		/// Every accessor below starts from this table's vtable and its position in the shared
		/// buffer.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000406")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008B9")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		[Cpp2ILInjected.Token(Token = "0x1700040F")]
		public string ReasonMessage
		{
			[Cpp2ILInjected.Token(Token = "0x60008BA")]
			[Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
			get
			{
				return default(string);
			}
		}
		[Cpp2ILInjected.Token(Token = "0x17000410")]
		public string OffenseType
		{
			[Cpp2ILInjected.Token(Token = "0x60008BB")]
			[Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
			get
			{
				return default(string);
			}
		}
		[Cpp2ILInjected.Token(Token = "0x17000411")]
		public int Minutes
		{
			[Cpp2ILInjected.Token(Token = "0x60008BC")]
			[Cpp2ILInjected.Address(RVA = "0xF708E0", Offset = "0xF6F0E0", Length = "0x89")]
			get
			{
				return default(int);
			}
		}
		// The fields below follow the three above in the table (slots 3 to 8): the muter and the room
		// the mute applies in, as the game view shows them.
		public string MuterUsername { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		/// <summary>
		/// Vtable offset 12 is slot 4, because slot n sits at 4 + 2n after the two 16-bit vtable
		/// header entries: 10 is slot 3 and 20 is slot 8.
		/// </summary>
		public string RoomId { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		/// <summary>
		/// Returns null, not an empty string, when the muter id was never written, so callers must
		/// handle null before comparing ids.
		/// </summary>
		public string MuterUserId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		/// <summary>
		/// Reads one byte and treats any nonzero value as true. An absent field also yields false,
		/// so an explicit false and a missing field cannot be told apart.
		/// </summary>
		public bool IsMuterTheLocalUser { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
		/// <summary>
		/// How long the mute lasts, as text for the player ("10 minutes").
		/// </summary>
		public string MuteTimeReadable { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		/// <summary>
		/// Like each string accessor here, this decodes UTF-8 from the buffer on every access, so a
		/// caller reading it in a loop should keep the result.
		/// </summary>
		public string RoomName { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
	}
	/// <summary>
	/// Has no fields or builder methods here; __init is its only member.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000193")]
	public struct NotifyDailyCampaignExpiredRequest : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000407")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008BD")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	/// <summary>
	/// Carries no readable fields; only its type tells the receiver anything.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000194")]
	public struct NotifyDailyCampaignExpiredResponse : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000408")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008BE")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	/// <summary>
	/// Has no Add or Create methods here, so nothing in this code builds its contents.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000195")]
	public struct NotifyQuestActionRequest : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000409")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008BF")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	/// <summary>
	/// Holds nothing beyond the table position set by __init.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000196")]
	public struct NotifyQuestActionResponse : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x400040A")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008C0")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	/// <summary>
	/// Read-only event whose single field is a link string in slot 0.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000199")]
	public struct OpenDeeplinkEvent : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000417")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008C1")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		[Cpp2ILInjected.Token(Token = "0x17000412")]
		public string DeeplinkUrl
		{
			[Cpp2ILInjected.Token(Token = "0x60008C2")]
			[Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
			get
			{
				// Offset 4 is slot 0. __offset returns 0 when the writer left the field out, and
				// the getter then returns null instead of reading a string at a meaningless
				// position.
				int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
			}
		}
	}
	/// <summary>
	/// Has no accessors; receiving one is the whole message.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x200019A")]
	public struct PremiumSubExpiredEvent : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000418")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008C3")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	/// <summary>
	/// Declares no fields here; code that handles it can only learn that it arrived.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x200019C")]
	public struct QuestUpdatedEvent : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x400041C")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008C4")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	/// <summary>
	/// Like the other empty events, it offers nothing beyond __init.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x200019D")]
	public struct RegistrationPopupEvent : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x400041D")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008C5")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	[Cpp2ILInjected.Token(Token = "0x200019E")]
	public partial struct RemoveFriendSuggestionRequest : IFlatbufferObject
	{
		/// <summary>
		/// Position and buffer of a table that the static builders below do not use; they write
		/// straight into the builder.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x400041E")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008C6")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		[Cpp2ILInjected.Token(Token = "0x60008C7")]
		[Cpp2ILInjected.Address(RVA = "0xF9D610", Offset = "0xF9BE10", Length = "0x6F")]
		public static Offset<RemoveFriendSuggestionRequest> CreateRemoveFriendSuggestionRequest(FlatBufferBuilder builder, StringOffset userIdOffset = default(StringOffset)) { return new global::Google.FlatBuffers.Offset<fbs.networking.socket.user.RemoveFriendSuggestionRequest>(); }
		/// <summary>
		/// Writes the user id reference in slot 0, the table's only field. Call it between
		/// StartTable and EndRemoveFriendSuggestionRequest, with the string already created by the
		/// same builder.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008C8")]
		[Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
		public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
		/// <summary>
		/// Closes the open table and returns its offset; the caller then places it in an enclosing
		/// message or finishes the buffer with it.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008C9")]
		[Cpp2ILInjected.Address(RVA = "0xF9D680", Offset = "0xF9BE80", Length = "0x3E")]
		public static Offset<RemoveFriendSuggestionRequest> EndRemoveFriendSuggestionRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<RemoveFriendSuggestionRequest>(o); }
	}
	/// <summary>
	/// Has no accessors; __init is its only member.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x200019F")]
	public struct RemoveFriendSuggestionResponse : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x400041F")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008CA")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A0")]
	public partial struct RemoveRegistrationRequest : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000420")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008CB")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		/// <summary>
		/// Builds the whole request in one call: it opens a table with room for two slots, writes
		/// the type into slot 0 and closes it. Because AddType passes 0 as its default, a type
		/// whose byte value is 0 is left out of the table unless the builder forces defaults.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008CC")]
		[Cpp2ILInjected.Address(RVA = "0xF9D6C0", Offset = "0xF9BEC0", Length = "0x71")]
		public static Offset<RemoveRegistrationRequest> CreateRemoveRegistrationRequest(FlatBufferBuilder builder, fbs.user.RegistrationType type = fbs.user.RegistrationType.Email) { builder.StartTable(2); AddType(builder, type); return EndRemoveRegistrationRequest(builder); }
		/// <summary>
		/// Stores the type as one unsigned byte, so the enum's values must lie in 0..255 to survive
		/// the cast.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008CD")]
		[Cpp2ILInjected.Address(RVA = "0xF773A0", Offset = "0xF75BA0", Length = "0x2A")]
		public static void AddType(FlatBufferBuilder builder, fbs.user.RegistrationType type) { builder.AddByte(0, (byte)type, 0); }
		/// <summary>
		/// Ends whichever table was opened last, whether by CreateRemoveRegistrationRequest or by a
		/// caller's own StartTable.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008CE")]
		[Cpp2ILInjected.Address(RVA = "0xF9D740", Offset = "0xF9BF40", Length = "0x3E")]
		public static Offset<RemoveRegistrationRequest> EndRemoveRegistrationRequest(FlatBufferBuilder builder) { return new global::Google.FlatBuffers.Offset<fbs.networking.socket.user.RemoveRegistrationRequest>(builder.EndTable()); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A1")]
	public partial struct RemoveRegistrationResponse : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000421")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008CF")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		[Cpp2ILInjected.Token(Token = "0x17000413")]
		public fbs.user.RegistrationStatus? RegistrationStatus
		{
			[Cpp2ILInjected.Token(Token = "0x60008D0")]
			[Cpp2ILInjected.Address(RVA = "0xF9D780", Offset = "0xF9BF80", Length = "0x156")]
			get
			{
				int o = __p.__offset(4);
				// Slot 0 holds a relative offset to a nested RegistrationStatus table, not the
				// table itself. __indirect adds that stored offset to reach it, and __assign binds
				// a new struct to that position in the same buffer. The getter returns null when
				// the slot is empty.
				return o != 0 ? (fbs.user.RegistrationStatus?)(new fbs.user.RegistrationStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
			}
		}
	}
	[Cpp2ILInjected.Token(Token = "0x20001A2")]
	public struct RemoveSavedOutfitRequest : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000422")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008D1")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		/// <summary>
		/// The id string must already exist in this builder, because no string can be started while
		/// the table is open. Passing the default StringOffset yields a table with no id.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008D2")]
		[Cpp2ILInjected.Address(RVA = "0xF9D8E0", Offset = "0xF9C0E0", Length = "0x87")]
		public static Offset<RemoveSavedOutfitRequest> CreateRemoveSavedOutfitRequest(FlatBufferBuilder builder, StringOffset savedOutfitIdOffset = default(StringOffset)) { builder.StartTable(1); AddSavedOutfitId(builder, savedOutfitIdOffset); return EndRemoveSavedOutfitRequest(builder); }
		/// <summary>
		/// The only field, slot 0, holds a reference to the saved outfit id string.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008D3")]
		[Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
		public static void AddSavedOutfitId(FlatBufferBuilder builder, StringOffset savedOutfitIdOffset) { builder.AddOffset(0, savedOutfitIdOffset.Value, 0); }
		/// <summary>
		/// Finishes the table opened in CreateRemoveSavedOutfitRequest or by a caller's own
		/// StartTable.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008D4")]
		[Cpp2ILInjected.Address(RVA = "0xF9D970", Offset = "0xF9C170", Length = "0x60")]
		public static Offset<RemoveSavedOutfitRequest> EndRemoveSavedOutfitRequest(FlatBufferBuilder builder) { return new Offset<RemoveSavedOutfitRequest>(builder.EndTable()); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A3")]
	public struct RemoveSavedOutfitResponse : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000423")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008D5")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A4")]
	public struct RemoveStorefrontListingRequest : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000424")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008D6")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		/// <summary>
		/// Takes a GameItem table that is already built and stores a reference to it in slot 0.
		/// That item must be finished with its own End call before this StartTable, since the
		/// builder keeps only one table open at a time.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008D7")]
		[Cpp2ILInjected.Address(RVA = "0xF9D9E0", Offset = "0xF9C1E0", Length = "0x87")]
		public static Offset<RemoveStorefrontListingRequest> CreateRemoveStorefrontListingRequest(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset = default(Offset<fbs.item.GameItem>)) { builder.StartTable(1); AddItem(builder, itemOffset); return EndRemoveStorefrontListingRequest(builder); }
		/// <summary>
		/// The same AddOffset call serves strings and nested tables; the stored value is a
		/// reference relative to where it is written.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008D8")]
		[Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
		public static void AddItem(FlatBufferBuilder builder, Offset<fbs.item.GameItem> itemOffset) { builder.AddOffset(0, itemOffset.Value, 0); }
		/// <summary>
		/// Returns the offset of the finished listing request, which can then be used to finish the
		/// buffer.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008D9")]
		[Cpp2ILInjected.Address(RVA = "0xF9DA70", Offset = "0xF9C270", Length = "0x60")]
		public static Offset<RemoveStorefrontListingRequest> EndRemoveStorefrontListingRequest(FlatBufferBuilder builder) { return new global::Google.FlatBuffers.Offset<fbs.networking.socket.user.RemoveStorefrontListingRequest>(builder.EndTable()); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A5")]
	public struct RemoveStorefrontListingResponse : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000425")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		/// <summary>
		/// Returns the same buffer that __init stored in the table, so callers can reach the raw
		/// bytes around this response.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008DA")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public ByteBuffer ByteBuffer => __p.bb;
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A6")]
	public partial struct RenameCharacterRequest : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000426")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008DB")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		/// <summary>
		/// Adds the three fields in reverse slot order: nametag, new name, then character id. The
		/// order of the Add calls does not change which slot each value lands in, because EndTable
		/// records every slot's position in the vtable. All three offsets must be built before
		/// StartTable(4).
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008DC")]
		[Cpp2ILInjected.Address(RVA = "0xF9DAE0", Offset = "0xF9C2E0", Length = "0xF0")]
		public static Offset<RenameCharacterRequest> CreateRenameCharacterRequest(FlatBufferBuilder builder, StringOffset characterIdOffset = default(StringOffset), StringOffset newNameOffset = default(StringOffset), Offset<fbs.character.CharacterInventoryItem> nametagOffset = default(Offset<fbs.character.CharacterInventoryItem>)) { builder.StartTable(4); AddNametag(builder, nametagOffset); AddNewName(builder, newNameOffset); AddCharacterId(builder, characterIdOffset); return EndRenameCharacterRequest(builder); }
		/// <summary>
		/// Slot 0 holds a reference to the character id string.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008DD")]
		[Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
		public static void AddCharacterId(FlatBufferBuilder builder, StringOffset characterIdOffset) { builder.AddOffset(0, characterIdOffset.Value, 0); }
		/// <summary>
		/// Slot 1; an unset StringOffset leaves the new name out of the table entirely.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008DE")]
		[Cpp2ILInjected.Address(RVA = "0xF6F2C0", Offset = "0xF6DAC0", Length = "0x2C")]
		public static void AddNewName(FlatBufferBuilder builder, StringOffset newNameOffset) { builder.AddOffset(1, newNameOffset.Value, 0); }
		/// <summary>
		/// Slot 2 refers to a separately built CharacterInventoryItem table, which must be finished
		/// before this table is started.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008DF")]
		[Cpp2ILInjected.Address(RVA = "0xF6F8E0", Offset = "0xF6E0E0", Length = "0x2C")]
		public static void AddNametag(FlatBufferBuilder builder, Offset<fbs.character.CharacterInventoryItem> nametagOffset) { builder.AddOffset(2, nametagOffset.Value, 0); }
		/// <summary>
		/// Ends the table and wraps its offset as a rename request.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x60008E0")]
		[Cpp2ILInjected.Address(RVA = "0xF9DBE0", Offset = "0xF9C3E0", Length = "0x73")]
		public static Offset<RenameCharacterRequest> EndRenameCharacterRequest(FlatBufferBuilder builder) { return new global::Google.FlatBuffers.Offset<fbs.networking.socket.user.RenameCharacterRequest>(builder.EndTable()); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A7")]
	public struct RenameCharacterResponse : IFlatbufferObject
	{
		[Cpp2ILInjected.Token(Token = "0x4000427")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008E1")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		[Cpp2ILInjected.Token(Token = "0x17000414")]
		public fbs.item.GameItem? Character
		{
			[Cpp2ILInjected.Token(Token = "0x60008E2")]
			[Cpp2ILInjected.Address(RVA = "0xF9DC60", Offset = "0xF9C460", Length = "0x156")]
			get
			{
				// The character comes back as a GameItem table reached through slot 0's relative
				// offset. The getter returns null when the response carries none, so callers must
				// check HasValue before use.
				int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null;
			}
		}
	}
	[Cpp2ILInjected.Token(Token = "0x20001A8")]
	public struct ReplySurveyRequest : IFlatbufferObject
	{
		/// <summary>
		/// Table position and buffer for reading the request; the static builders below do not use
		/// it.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000428")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008E3")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
		[Cpp2ILInjected.Token(Token = "0x60008E4")]
		[Cpp2ILInjected.Address(RVA = "0xF9DDC0", Offset = "0xF9C5C0", Length = "0xC7")]
		public static Offset<ReplySurveyRequest> CreateReplySurveyRequest(FlatBufferBuilder builder, StringOffset idOffset = default(StringOffset), StringOffset answerIdOffset = default(StringOffset)) { return new global::Google.FlatBuffers.Offset<fbs.networking.socket.user.ReplySurveyRequest>(); }
		[Cpp2ILInjected.Token(Token = "0x60008E5")]
		[Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
		public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { }
		[Cpp2ILInjected.Token(Token = "0x60008E6")]
		[Cpp2ILInjected.Address(RVA = "0xF6F2C0", Offset = "0xF6DAC0", Length = "0x2C")]
		public static void AddAnswerId(FlatBufferBuilder builder, StringOffset answerIdOffset) { }
		[Cpp2ILInjected.Token(Token = "0x60008E7")]
		[Cpp2ILInjected.Address(RVA = "0xF9DE90", Offset = "0xF9C690", Length = "0x73")]
		public static Offset<ReplySurveyRequest> EndReplySurveyRequest(FlatBufferBuilder builder) { return new global::Google.FlatBuffers.Offset<fbs.networking.socket.user.ReplySurveyRequest>(); }
	}
	[Cpp2ILInjected.Token(Token = "0x20001A9")]
	public struct ReplySurveyResponse : IFlatbufferObject
	{
		/// <summary>
		/// Like the other responses here that have no accessors, it exposes only __init.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000429")]
		[Cpp2ILInjected.FieldOffset(Offset = "0x0")]
		private Table __p;
		[Cpp2ILInjected.Token(Token = "0x60008E8")]
		[Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
		public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
	}
}
