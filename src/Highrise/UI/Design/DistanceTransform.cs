using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Distances of a footprint's cells from its edge.
	/// </summary>
	internal static class DistanceTransform
	{
		/// <summary>The footprint's cells at the least distance from its edge: its boundary cells, as (x, z) offsets.</summary>
		public static IEnumerable<Vector2Int> ComputeMinimumBoundaryDistance(BoundsInt bounds)
		{
			for (var x = 0; x < bounds.size.x; x++)
			for (var z = 0; z < bounds.size.z; z++)
				if (x == 0 || z == 0 || x == bounds.size.x - 1 || z == bounds.size.z - 1)
					yield return new Vector2Int(x, z);
		}
	}
}
