using UnityEngine;

namespace Highrise.UI.Design
{
	/// <summary>
	/// The margins that the screen's safe area leaves at the top and bottom, in pixels.
	/// </summary>
	internal static class LockToSafeArea
	{
		public static float PhantomMarginTop => Screen.height - Screen.safeArea.yMax;

		public static float PhantomMarginBottom => Screen.safeArea.yMin;
	}
}
