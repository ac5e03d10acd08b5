/*
 * Byte enum placing a rich notification component Left (0), Right (1) or in the Footer (2); Left
 * is the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.inbox;

[OriginalName("Highrise.Model.dll", "fbs.inbox", "InAppNotificationRichComponentPosition")]
public enum InAppNotificationRichComponentPosition : byte
{
	Left = 0,
	Right = 1,
	Footer = 2
}
