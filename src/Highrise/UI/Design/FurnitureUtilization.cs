using System.Collections.Generic;
using System.Linq;
using Highrise.VirtualWorld;
using UnityEngine;
using FurnitureType = fbs.furniture.FurnitureType;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Snap points on the room's floor: foundations of groupSize cells and the plain groupSize grid;
	/// and the room's doors: patio doors stand on the floor, interior doors hang on the walls above it.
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

		public static int GetMaxNumberOfFloorDoors(IEnumerable<Furniture> furnitures) => furnitures.Count(f => IsDoor(f) && IsOnFloor(f));

		public static int GetMaxNumberOfWallDoors(IEnumerable<Furniture> furnitures) => furnitures.Count(f => IsDoor(f) && !IsOnFloor(f));

		/// <summary>The doors of each kind that the room in the designer has now.</summary>
		public static int GetHighestNumberOfFloorDoorsAvailable() => GetMaxNumberOfFloorDoors(Client.Client.Room.Furnitures);

		public static int GetHighestNumberOfWallDoorsAvailable() => GetMaxNumberOfWallDoors(Client.Client.Room.Furnitures);

		/// <summary>How many more doors of each kind fit along the room's edges (a door takes DoorWidth cells).</summary>
		public static int GetNumberOfFloorDoorsPlaceable() => DoorSlots() - GetHighestNumberOfFloorDoorsAvailable();

		public static int GetNumberOfWallDoorsPlaceable() => DoorSlots() - GetHighestNumberOfWallDoorsAvailable();

		private const int DoorWidth = 4;

		private static int DoorSlots()
		{
			var size = Client.Client.Room.DesignBounds.size;
			return (size.x + size.z) / DoorWidth;
		}

		private static bool IsDoor(Furniture furniture) => furniture.Descriptor?.FurnitureType == FurnitureType.Door;

		private static bool IsOnFloor(Furniture furniture) => furniture.WorldBounds.min.y <= Client.Client.Room.WorldBounds.min.y;

		/// <summary>The centre of the square group of groupSize cells that holds pos, at pos's height.</summary>
		public static Vector3 SnapInWorld(Vector3 pos, int groupSize)
		{
			var side = Mathf.Sqrt(groupSize);
			return new Vector3((Mathf.Floor(pos.x / side) + 0.5f) * side, pos.y, (Mathf.Floor(pos.z / side) + 0.5f) * side);
		}
	}
}
