/*
 * A voice call sheet entry for one user, extending the base display item with that User and muted
 * and enabled flags.
 */
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public interface IUserVoiceCallSheetDisplayItem : IVoiceCallSheetDisplayItem
{
	[Token(Token = "0x1700042D")]
	User User
	{
		[Token(Token = "0x6004676")]
		get;
	}

	[Token(Token = "0x1700042E")]
	bool IsMuted
	{
		[Token(Token = "0x6004677")]
		get;
	}

	[Token(Token = "0x1700042F")]
	bool IsEnabled
	{
		[Token(Token = "0x6004678")]
		get;
	}
}
