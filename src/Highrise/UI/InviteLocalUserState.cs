/*
 * States an invite row can show for the local user; Invite is zero.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum InviteLocalUserState
{
	[Token(Token = "0x400394A")]
	Invite,
	[Token(Token = "0x400394B")]
	Calling,
	[Token(Token = "0x400394C")]
	Joined,
	Admin,
	Current,
	Applying,
	Invited,
	InvitableOrRemovable
}
