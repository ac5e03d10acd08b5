/*
 * Holds a static native method handle for a Boolean check on a DrawerState.
 */
namespace Highrise.UI;

public static class DrawerStateExtensions
{
	private static readonly nint NativeMethodInfoPtr_IsStationary_Public_Static_Boolean_DrawerState_0;
}
