/*
 * Names the modes the room UI can switch to; RoomUIChangeModeExtensions maps PhoneCustscene and
 * World to tab-bar and world-HUD behaviour.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

/// <summary>
/// Accessibility is the default value.
/// </summary>
public enum RoomUIChangeMode
{
	[Token(Token = "0x400242D")]
	Accessibility,
	[Token(Token = "0x400242E")]
	World,
	[Token(Token = "0x400242F")]
	PhoneUI,
	[Token(Token = "0x4002430")]
	PhoneCustscene,
	DisableRaycastAndInput,
	DisableInput,
	HideAvatarView,
	Default,
	Snapshot,
	WatchPartyOnly
}
