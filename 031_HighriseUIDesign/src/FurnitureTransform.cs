using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Position and rotation are nullable so a transform can change one and leave the other
	/// untouched.
	/// </summary>
	internal struct FurnitureTransform
	{
		/// <summary>
		/// Default value with neither position nor rotation set.
		/// </summary>
		public static readonly FurnitureTransform Empty;

		public Vector3? Position;

		public Quaternion? Rotation;

		public static FurnitureTransform FromFurniture(Furniture furniture)
		{
			return default(FurnitureTransform);
		}

		public void Apply(Furniture furniture)
		{
		}

		/// <summary>
		/// Equality compares the nullable fields, so a missing value differs from a set one.
		/// </summary>
		public static bool operator ==(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			return false;
		}

		public static bool operator !=(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			return false;
		}

		private static bool AreEqual(FurnitureTransform transform1, FurnitureTransform transform2)
		{
			return false;
		}

		public override bool Equals(object obj)
		{
			return false;
		}

		/// <summary>
		/// Must agree with AreEqual so equal transforms hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return 0;
		}

		public override string ToString()
		{
			return null;
		}
	}
}
