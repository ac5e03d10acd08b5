/*
 * Picks how gacha reward info is shown; Standard is the zero default.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum GachaRewardsInfoMode
{
	[Token(Token = "0x4003176")]
	Standard,
	[Token(Token = "0x4003177")]
	RewardsAnimation,
	WithFreeSpin,
	CompletionReward
}
