/*
 * Handles edit-avatar and edit-profile presses; both members are internal to the assembly.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

internal interface IProfileView
{
	[Token(Token = "0x600291D")]
	internal void OnEditAvatarPress();

	[Token(Token = "0x600291E")]
	internal void OnEditProfilePress();
}
