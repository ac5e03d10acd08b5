/*
 * Lists return-key types for a native keyboard, with Default as 0.
 */
using Cpp2ILInjected;

namespace Highrise.UI
{
	[Token(Token = "0x2000ADA")]
	public enum NativeKeyboardReturnType
	{
		[Token(Token = "0x4003F16")]
		Default,
		[Token(Token = "0x4003F17")]
		Send,
		[Token(Token = "0x4003F18")]
		Search
	}
}
