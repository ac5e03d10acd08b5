/*
 * Six content categories from Drop (0) to Event (5), held in a signed byte; Drop is the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "ContentNotificationType")]
	public enum ContentNotificationType : sbyte
	{
		Drop,
		Grab,
		ItemCollection,
		Sale,
		Quest,
		Event
	}
}
