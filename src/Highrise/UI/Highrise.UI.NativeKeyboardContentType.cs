/*
 * Lists content types for a native keyboard; Default is 0, so it is what an unset field holds.
 */
using Cpp2ILInjected;
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	[Token(Token = "0x2000ADB")]
	public enum NativeKeyboardContentType
	{
		[Token(Token = "0x4003F1A")]
		Default,
		[Token(Token = "0x4003F1B")]
		PhoneNumber,
		[Token(Token = "0x4003F1C")]
		OneTimePassword
	}
}
