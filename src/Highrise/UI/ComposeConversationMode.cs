/*
 * Two compose modes: creating a conversation, or inviting users into one.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum ComposeConversationMode
{
	[Token(Token = "0x40013D4")]
	Create,
	[Token(Token = "0x40013D5")]
	InviteUsers
}
