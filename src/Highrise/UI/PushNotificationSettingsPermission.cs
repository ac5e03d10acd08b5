/*
 * Push notification permission: allowed, denied, or unsupported.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum PushNotificationSettingsPermission
{
	[Token(Token = "0x4001B3B")]
	Allowed,
	[Token(Token = "0x4001B3C")]
	Denied,
	[Token(Token = "0x4001B3D")]
	Unsupported
}
