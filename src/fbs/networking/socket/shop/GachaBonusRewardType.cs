/*
 * Kinds of gacha bonus reward, held in a signed byte, so any value must stay between -128 and 127.
 * The values 0 to 20 are in use.
 */
namespace fbs.networking.socket.shop;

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
	/// <summary>
	/// From 5 to 11 the names carry the type's own name as a prefix, and from 12 to 20 they go back
	/// to short names.
	/// </summary>
	GachaBonusRewardTypeChloCoins = 5,
	GachaBonusRewardTypeVideoAd = 6,
	GachaBonusRewardTypeHot20mix = 7,
	GachaBonusRewardTypeCasinoPartyTableToken20mix = 8,
	GachaBonusRewardTypeCyberTableToken20mix = 9,
	GachaBonusRewardTypeEnchantedTableToken20mix = 10,
	GachaBonusRewardTypeTriangle20mix = 11,
	Legendary = 12,
	Coins4 = 13,
	Energy = 14,
	Rare = 15,
	Bling4 = 16,
	Epic = 17,
	Character = 18,
	Bling10 = 19,
	Coins10 = 20,
}
