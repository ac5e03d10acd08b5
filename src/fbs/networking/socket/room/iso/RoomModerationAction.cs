namespace fbs.networking.socket.room.iso;

/// <summary>
/// Moderation verb carried in a room moderation request. It is stored as one byte, and Kick is the
/// default when the field is absent.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20003C0")]
public enum RoomModerationAction : byte
{
	[Cpp2ILInjected.Token(Token = "0x4000833")]
	Kick = 0,
	[Cpp2ILInjected.Token(Token = "0x4000834")]
	Ban = 1,
	[Cpp2ILInjected.Token(Token = "0x4000835")]
	Mute = 2,
	[Cpp2ILInjected.Token(Token = "0x4000836")]
	Unban = 3,
	// A moderator's kick, timed ban and mute, and the end of such a ban; the world's numbers.
	ModeratorsKick = 4,
	ModeratorsBan = 5,
	ModeratorsMute = 6,
	ModeratorsUnban = 7,
}
