using Cpp2ILInjected;
using Highrise.Lua;

namespace Highrise.UI
{
	/// <summary>
	/// Marked LuaType, so renaming or reordering members also changes what Lua scripts see.
	/// </summary>
	[Token(Token = "0x2000A23")]
	[LuaType]
	public enum PressEffect
	{
		/// <summary>
		/// NONE is upper-case while the other members are Pascal-cased.
		/// </summary>
		[Token(Token = "0x4003C2A")]
		NONE,
		[Token(Token = "0x4003C2B")]
		Press,
		[Token(Token = "0x4003C2C")]
		Highlight,
		// The slight press a tap shows (VisualElementExtensions.AddPressEffect); a flag apart from Press.
		Tap = 4
	}
}
