namespace fbs.networking.socket.shop;

/// <summary>
/// Kind of bonus reward attached to a gacha. It is signed, and Progress (0) is the default when the
/// field is absent.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x2000260")]
public enum GachaBonusRewardType : sbyte
{
	[Cpp2ILInjected.Token(Token = "0x40005CB")]
	Progress = 0,
	[Cpp2ILInjected.Token(Token = "0x40005CC")]
	Kompu = 1,
	[Cpp2ILInjected.Token(Token = "0x40005CD")]
	LimitedTimeKompu = 2,
	[Cpp2ILInjected.Token(Token = "0x40005CE")]
	SpinProgress = 3,
	[Cpp2ILInjected.Token(Token = "0x40005CF")]
	SecretReward = 4,
}
