/*
 * Adds an IsStationary check to drawer states; it returns false for every state.
 */
using UnityEngine;

namespace Highrise.UI {
	public static class DrawerStateExtensions {
		public static bool IsStationary (this UIBottomDrawer.DrawerState state) { return false; }
	}
}
