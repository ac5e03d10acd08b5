namespace fbs.game
{
	/// <summary>
	/// Kick (0) is what an unset action reads as, so a request missing its action field acts as
	/// Kick. The numbers are wire values.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005C1")]
	public enum WorldModerationAction : int
	{
		[Cpp2ILInjected.Token(Token = "0x4000C75")]
		Kick = 0,
		[Cpp2ILInjected.Token(Token = "0x4000C76")]
		Ban = 1,
		[Cpp2ILInjected.Token(Token = "0x4000C77")]
		Mute = 2,
		[Cpp2ILInjected.Token(Token = "0x4000C78")]
		Unban = 3,
		// A moderator's kick, timed ban and mute, and the end of such a ban; the room's numbers.
		ModeratorsKick = 4,
		ModeratorsBan = 5,
		ModeratorsMute = 6,
		ModeratorsUnban = 7,
		Unknown = 8,
	}
}
