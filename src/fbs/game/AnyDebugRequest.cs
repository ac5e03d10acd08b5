/*
 * Union tag for debug requests: NONE (0) is empty, and DumpHeapRequest is 1.
 */
namespace fbs.game
{
	[Cpp2ILInjected.Token(Token = "0x200059D")]
	public enum AnyDebugRequest : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000C1E")]
		NONE = 0,
		[Cpp2ILInjected.Token(Token = "0x4000C1F")]
		DumpHeapRequest = 1,
	}
}
