/*
 * Holds a TextMeshPro-style sprite tag for the missions experience badge icon.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public static class MissionsConstants
{
	[Token(Token = "0x4001A11")]
	public const string ExpThumbSprite = "<sprite=\"MissionsExpThumb\" name=\"badge\">";
}
