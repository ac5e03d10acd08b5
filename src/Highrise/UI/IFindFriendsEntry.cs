/*
 * A find-friends list entry reports its kind as an int Type.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IFindFriendsEntry
{
	[Token(Token = "0x170001C4")]
	int Type
	{
		[Token(Token = "0x60016CD")]
		get;
	}
}
