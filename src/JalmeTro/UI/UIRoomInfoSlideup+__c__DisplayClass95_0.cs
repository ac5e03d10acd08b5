/*
 * Declares cached native handles for three stored values (roomId, isOwnedRoom and favorite), a
 * constructor and one method of a nested native class of UIRoomInfoSlideup.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup
{
	[ObfuscatedName("Highrise.UI.UIRoomInfoSlideup+<>c__DisplayClass95_0")]
	public sealed partial class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_roomId;

		private static readonly nint NativeFieldInfoPtr_isOwnedRoom;

		private static readonly nint NativeFieldInfoPtr_favorite;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FavoriteRoom_b__0_Internal_Task_AsyncContext_0;
	}
}
