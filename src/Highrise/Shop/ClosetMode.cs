/*
 * Names the closet's modes, numbered from Default at zero in order.
 */
namespace Highrise.Shop
{
	public enum ClosetMode
	{
		Default,
		Custom,
		StyleChallenge,
		OOTD,
		OutfitInspector,
        Wishlist
	}
}
