using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Where the world overlays project world positions from.
	/// </summary>
	public static class HighriseCamera
	{
		/// <summary>
		/// The camera that renders the room (the main camera).
		/// </summary>
		public static Camera Camera => Camera.main;

		/// <summary>
		/// The virtual camera that moves the room's camera; null without one.
		/// </summary>
		public static Peltabex.VirtualCamera Current => Camera != null ? Camera.GetComponent<Peltabex.VirtualCamera>() : null;

		/// <summary>
		/// The screen position of world, from the screen centre with y up, and its depth in z
		/// (not positive when it is behind the camera).
		/// </summary>
		public static Vector3 ProjectWithZScale(this Camera camera, Vector3 world)
		{
			if (camera == null)
			{
				return Vector3.zero;
			}

			var screen = camera.WorldToScreenPoint(world);
			return new Vector3(screen.x - Screen.width * 0.5f, screen.y - Screen.height * 0.5f, screen.z);
		}
	}
}
