using UnityEngine;

namespace Highrise.UI {
	public static class GridSpacingExtensions {
		/// <summary>
		/// The space between columns of a grid maxWidth wide: a twentieth of a column's share, at most 40;
		/// 0 before the width is known.
		/// </summary>
		public static float SpacingClamp(this int columns, float maxWidth) =>
			float.IsNaN(maxWidth) || columns <= 0 ? 0f : Mathf.Clamp(maxWidth / columns / 20f, 0f, 40f);
	}
}
