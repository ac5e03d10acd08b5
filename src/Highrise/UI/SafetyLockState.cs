/*
 * Steps and states of the safety PIN lock, from entering and repeating a new PIN to verifying or
 * changing it.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum SafetyLockState
{
	[Token(Token = "0x4002EFC")]
	EnterNewPin,
	[Token(Token = "0x4002EFD")]
	RepeatNewPin,
	[Token(Token = "0x4002EFE")]
	DisablePin,
	[Token(Token = "0x4002EFF")]
	VerifyPin,
	None,
	Enabled,
	Disabled,
	ChangePin
}
