/*
 * Holds an optional position, rotation and bounds for a furniture piece. It can be captured from a
 * piece and applied back to it, and a null field keeps the piece's current value. Equality and
 * hashing use only position and rotation, so two transforms that differ only in bounds compare
 * equal.
 */
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.UI.Design
{
	internal struct FurnitureTransform
	{
		/// <summary>
		/// This default value has all three fields null, so applying it leaves the piece where it
		/// is.
		/// </summary>
		public static readonly FurnitureTransform Empty;

		public Vector3? Position;

		public Quaternion? Rotation;

		/// <summary>The piece's world bounds in this transform; null leaves them as they are.</summary>
		public Bounds? Bounds;

		public static FurnitureTransform FromFurniture(Furniture furniture)
		{
			return new FurnitureTransform { Position = furniture.Position, Rotation = furniture.transform.rotation, Bounds = furniture.WorldBounds };
		}

		public void Apply(Furniture furniture)
		{
			// Bounds is not passed on here, so only position and rotation reach MoveTo.
			furniture.MoveTo(Position ?? furniture.Position, Rotation ?? furniture.transform.rotation);
		}

		public static bool operator ==(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			return AreEqual(transform1, transform2);
		}

		public static bool operator !=(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			return !AreEqual(transform1, transform2);
		}

		private static bool AreEqual(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			// Nullable comparison: two nulls are equal, and null never equals a set value.
			return transform1.Position == transform2.Position && transform1.Rotation == transform2.Rotation;
		}

		public override bool Equals(object obj)
		{
			return obj is FurnitureTransform transform && AreEqual(this, transform);
		}

		public override int GetHashCode()
		{
			return System.HashCode.Combine(Position, Rotation);
		}

		public override string ToString()
		{
			return $"({Position}, {Rotation})";
		}
	}
}
