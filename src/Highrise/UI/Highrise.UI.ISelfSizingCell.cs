/*
 * Gives a cell a maximum width and height to size itself within.
 */
using Cpp2ILInjected;

namespace Highrise.UI
{
	[Token(Token = "0x2000B37")]
	public interface ISelfSizingCell
	{
		[Token(Token = "0x6003B35")]
		void PreCalculateSize(float maxWidth, float maxHeight);
	}
}
