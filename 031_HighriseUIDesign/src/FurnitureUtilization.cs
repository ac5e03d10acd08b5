using System.Collections.Generic;
using UnityEngine;
using FurnitureType = fbs.furniture.FurnitureType;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Snap points on the room's floor: foundations of groupSize cells and the plain groupSize grid.
	/// </summary>
	internal static class FurnitureUtilization
	{
		/// <summary>The floor-level centres of the room's foundations that cover groupSize cells.</summary>
		public static List<Vector3> FindFirstFloorGroupCentersInWorld(int groupSize)
		{
			var centers = new List<Vector3>();
			foreach (var furniture in Client.Client.Room.Furnitures)
			{
				var bounds = furniture.WorldBounds;
				if (furniture.Descriptor.FurnitureType == FurnitureType.Foundation && Mathf.RoundToInt(bounds.size.x * bounds.size.z) == groupSize)
					centers.Add(new Vector3(bounds.center.x, bounds.min.y, bounds.center.z));
			}
			return centers;
		}

		/// <summary>The point nearest to pos; with no points, one infinitely far away.</summary>
		public static Vector3 FindClosestPointInWorld(List<Vector3> points, Vector3 pos)
		{
			var closest = Vector3.positiveInfinity;
			foreach (var point in points)
				if ((point - pos).sqrMagnitude < (closest - pos).sqrMagnitude)
					closest = point;
			return closest;
		}

		/// <summary>The centre of the square group of groupSize cells that holds pos, at pos's height.</summary>
		public static Vector3 SnapInWorld(Vector3 pos, int groupSize)
		{
			var side = Mathf.Sqrt(groupSize);
			return new Vector3((Mathf.Floor(pos.x / side) + 0.5f) * side, pos.y, (Mathf.Floor(pos.z / side) + 0.5f) * side);
		}
	}
}
