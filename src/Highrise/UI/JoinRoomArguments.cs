using Cpp2ILInjected;
using Highrise;
using fbs.room;

namespace Highrise.UI;

/// <summary>
/// Everything needed to join a room: where to go, how to get in, and what to show while loading.
/// </summary>
internal struct JoinRoomArguments
{
	[Token(Token = "0x4000564")]
	[FieldOffset(Offset = "0x0")]
	internal RoomAddress Address;

	/// <summary>
	/// The id of the room to join (the address's id, or the id of the room object the join names).
	/// </summary>
	internal string RoomId;

	/// <summary>
	/// How the address names the room (room id, user id or code name).
	/// </summary>
	internal RoomAddressType RouteType;

	/// <summary>
	/// The room object, when the join targets a room that is already known.
	/// </summary>
	internal Highrise.VirtualWorld.Room Room;

	[Token(Token = "0x4000565")]
	[FieldOffset(Offset = "0x8")]
	internal string DeeplinkUrl;

	/// <summary>
	/// Present when the join comes from an experience invite.
	/// </summary>
	[Token(Token = "0x4000566")]
	[FieldOffset(Offset = "0x10")]
	internal ExperienceInvite ExperienceInvite;

	/// <summary>
	/// Set when returning to a room, as distinct from a fresh join.
	/// </summary>
	[Token(Token = "0x4000567")]
	[FieldOffset(Offset = "0x18")]
	internal bool Rejoining;

	[Token(Token = "0x4000568")]
	[FieldOffset(Offset = "0x19")]
	internal bool SuppressInviting;

	/// <summary>
	/// Nullable, so an absence of loading info can be told apart from a default value.
	/// </summary>
	[Token(Token = "0x4000569")]
	[FieldOffset(Offset = "0x20")]
	internal LoadingInfo? LoadingInfo;

	[Token(Token = "0x400056A")]
	[FieldOffset(Offset = "0x60")]
	internal bool ShowLoading;

	[Token(Token = "0x400056B")]
	[FieldOffset(Offset = "0x61")]
	internal bool AdminOverride;

	/// <summary>
	/// Used only for rooms that need a password, and null otherwise.
	/// </summary>
	[Token(Token = "0x400056C")]
	[FieldOffset(Offset = "0x68")]
	internal string Password;

	[Token(Token = "0x400056D")]
	[FieldOffset(Offset = "0x70")]
	internal AccessPolicy AccessPolicy;
}
