using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// Scale factors for chat bubbles by where they stand on the screen.
	/// </summary>
	public static class RectScaleExtensions
	{
		/// <summary>
		/// The scale that brings a bubble at rect to a 1080-pixel-high screen, kept between
		/// minScale and 1, and the bubble's height clamped between minSize and maxSize at that
		/// scale.
		/// </summary>
		public static (int, float) ScaleRectTo1080p(this Rect rect, int screenWidth, int screenHeight, float minSize, float maxSize, float minScale)
		{
			float scale = screenHeight > 0 ? Mathf.Clamp(1080f / screenHeight, minScale, 1f) : 1f;
			int size = Mathf.RoundToInt(Mathf.Clamp(rect.size.y * scale, minSize, maxSize));
			return (size, scale);
		}

		/// <summary>
		/// A scale that falls linearly by decay from 1 at the bottom of the screen to 1 - decay at
		/// the top, for a bubble whose position is rect's size; with the row it falls in (tenths
		/// of the screen height).
		/// </summary>
		public static (int, float) LinearDecay1D(this Rect rect, int screenWidth, int screenHeight, float decay)
		{
			float height = Mathf.Max(1, screenHeight);
			float t = Mathf.Clamp01(rect.size.y / height);
			return (Mathf.FloorToInt(t * 10f), 1f - decay * t);
		}
	}
}
