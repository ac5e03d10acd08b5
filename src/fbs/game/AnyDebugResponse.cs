/*
 * Union tag for debug responses: NONE (0) is empty, and DumpHeapResponse is 1.
 */
namespace fbs.game
{
	[Cpp2ILInjected.Token(Token = "0x200059E")]
	public enum AnyDebugResponse : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000C21")]
		NONE = 0,
		[Cpp2ILInjected.Token(Token = "0x4000C22")]
		DumpHeapResponse = 1,
	}
}
