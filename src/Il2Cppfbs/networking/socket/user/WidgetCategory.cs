/*
 * Byte enum of four categories from Legacy (0) to World (3), with Legacy as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "WidgetCategory")]
	public enum WidgetCategory : byte
	{
		Legacy,
		Home,
		IsoRoom,
		World
	}
}
