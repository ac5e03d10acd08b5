/*
 * Groups the closet's sort and filter choices as nested enums; each item-type filter starts with
 * All at zero.
 */
namespace Highrise.Closet
{
	public static class ClosetFilterTypes
	{
		public enum MyItemsSort
		{
			/// <summary>
			/// Later members count on from here, so LastAcquired is 1, Rarity 2 and Type 3.
			/// </summary>
			LastUsed = 0,
			LastAcquired,
			Rarity,
			Type
		}

		public enum BottomsType
		{
			All = 0,
			Pants = 1,
			Skirts = 2,
			Shorts = 3
		}

		public enum ShoesType
		{
			All = 0,
			Shoes = 1,
			Socks = 2
		}

		public enum MakeupType
		{
			All = 0,
			Blush = 1,
			Freckle = 2,
			Mole = 3
		}

		public enum AccessoriesType
		{
			All = 0,
			Earrings = 1,
			Glasses = 2,
			Gloves = 3,
			Handbags = 4,
			Hats = 5,
			Necklaces = 6,
			Watches = 7,
            Tattoos = 8
		}
	}
}
