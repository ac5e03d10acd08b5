/*
 * Holds four static native method handles, each named as a public static method that takes a
 * RoomUIChangeMode and returns a Boolean.
 */
namespace JalmeTro.UI;

public static class RoomUIChangeModeExtensions
{
	private static readonly nint NativeMethodInfoPtr_HidesTabBar_Public_Static_Boolean_RoomUIChangeMode_0;

	private static readonly nint NativeMethodInfoPtr_ShowsLandscapeTabBarPlaceholder_Public_Static_Boolean_RoomUIChangeMode_0;

	private static readonly nint NativeMethodInfoPtr_ExtendWorldHudUI_Public_Static_Boolean_RoomUIChangeMode_0;

	private static readonly nint NativeMethodInfoPtr_DisplayChatWorldHudOverlay_Public_Static_Boolean_RoomUIChangeMode_0;
}
