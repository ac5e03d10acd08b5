// Stand-in for the CaltaNia platform helpers (CaltaNia.Platform): the device's orientation, read from the screen's.
using UnityEngine;

namespace CaltaNia.Platform
{
	/// <summary>The device as the views see it.</summary>
	public static class Device
	{
		/// <summary>Landscape while the screen is turned sideways (or wider than tall), portrait otherwise.</summary>
		public static Orientation Orientation =>
			Screen.orientation is ScreenOrientation.LandscapeLeft or ScreenOrientation.LandscapeRight || Screen.width > Screen.height
				? Orientation.Landscape
				: Orientation.Portrait;
	}

	public enum Orientation
	{
		Portrait,
		Landscape,
	}
}
