/*
 * Layout styles a directory section can take; Default is zero, so an unset field takes it.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum DirectorySectionStyle
{
	[Token(Token = "0x40025B4")]
	Default,
	[Token(Token = "0x40025B5")]
	Specific,
	[Token(Token = "0x40025B6")]
	DatesEmphasized,
	List,
	TradingPost,
	Unknown,
	Multiple,
	Small,
	Medium,
	ExtraLarge
}
