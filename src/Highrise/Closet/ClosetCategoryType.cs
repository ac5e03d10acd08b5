/*
 * Names the closet's categories, with fixed numbers from zero through eight.
 */
namespace Highrise.Closet
{
	public enum ClosetCategoryType
	{
		Creator = 0,
		Search = 1,
		Wishlist = 2,
		MyItems = 3,
		Shop = 4,
		OOTD = 5,
		OutfitInspector = 6,
		Remote = 7,
		Room = 8
	}
}
