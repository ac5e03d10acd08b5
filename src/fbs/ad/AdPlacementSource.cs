/*
 * Byte values for where an ad placement comes from: Directory (0) or Timeline (1).
 */
namespace fbs.ad
{
	/// <summary>
	/// Ad placement source
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000628")]
	public enum AdPlacementSource : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000D9F")]
		Directory = 0,
		[Cpp2ILInjected.Token(Token = "0x4000DA0")]
		Timeline = 1,
	}
}
