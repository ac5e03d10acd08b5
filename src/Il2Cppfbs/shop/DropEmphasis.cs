/*
 * Byte enum whose members Level1, Level2 and Level3 hold 0, 1 and 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "DropEmphasis")]
	public enum DropEmphasis : byte
	{
		Level1,
		Level2,
		Level3
	}
}
