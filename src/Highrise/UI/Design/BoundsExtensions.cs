using UnityEngine;

namespace Highrise.UI.Design
{
	internal static class BoundsExtensions
	{
		/// <summary>The whole cells that the bounds cover.</summary>
		public static BoundsInt ToBoundsInt(this Bounds bounds)
		{
			var min = Vector3Int.FloorToInt(bounds.min);
			return new BoundsInt(min, Vector3Int.CeilToInt(bounds.max) - min);
		}
	}
}
