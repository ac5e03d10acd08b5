/*
 * Byte tag for the content of a rich in-app notification component: NONE at 0, then User, Media
 * and Item numbered 1 to 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.inbox;

[OriginalName("Highrise.Model.dll", "fbs.inbox", "InAppNotificationRichComponentContent")]
public enum InAppNotificationRichComponentContent : byte
{
	NONE = 0,
	InAppNotificationUser = 1,
	InAppNotificationMedia = 2,
	InAppNotificationItem = 3
}
