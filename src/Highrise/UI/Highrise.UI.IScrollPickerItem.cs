/*
 * Supplies a read-only display name string for an item.
 */
using Cpp2ILInjected;

namespace Highrise.UI
{
	[Token(Token = "0x2000A24")]
	public partial interface IScrollPickerItem
	{
		[Token(Token = "0x17000E18")]
		string DisplayName
		{
			[Token(Token = "0x6003483")]
			get;
		}
	}
}
