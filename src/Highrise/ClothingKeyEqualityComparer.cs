using System.Collections.Generic;

namespace Highrise
{
	/// <summary>
	/// Equals returns false for every pair, and GetHashCode returns 0.
	/// </summary>
	public class ClothingKeyEqualityComparer : IEqualityComparer<ClothingItem>
	{
		public bool Equals(ClothingItem x, ClothingItem y)
		{
			return false;
		}

		public int GetHashCode(ClothingItem obj) => default;
	}
}
