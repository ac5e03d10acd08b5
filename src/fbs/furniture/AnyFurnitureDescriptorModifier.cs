/*
 * Byte tags for the union over furniture descriptor modifiers.
 */
namespace fbs.furniture
{
	/// <summary>
	/// Union of all object types that extend FurnitureDescriptorModifier
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005C4")]
	public enum AnyFurnitureDescriptorModifier : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000C92")]
		NONE = 0,
		/// <summary>
		/// FurnitureDescriptorModifierNone (1) is an actual modifier kind, unlike NONE (0), which
		/// means the union holds nothing.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C93")]
		FurnitureDescriptorModifierNone = 1,
		[Cpp2ILInjected.Token(Token = "0x4000C94")]
		FurnitureDescriptorModifierUserGrab = 2,
		[Cpp2ILInjected.Token(Token = "0x4000C95")]
		FurnitureDescriptorModifierTipJar = 3,
		[Cpp2ILInjected.Token(Token = "0x4000C96")]
		FurnitureDescriptorModifierBackdrop = 4,
	}
}
