/*
 * Names the tabs of My Closet; values count up from zero in listed order.
 */
namespace Highrise.Closet
{
	public enum MyClosetTab
	{
		NFT,
		Looks,
		Pets,
		All,
		Tops,
		Bottoms,
		OnePiece,
		Auras,
		Accessories,
		Shoes,
		Skin,
		HairFront,
		HairBack,
		Eyes,
		Brows,
		Nose,
		Mouth,
		Freckles,
		FacialHair,
		Gloves,
		Hair,
		Face,
		Jewelry,
		Head,
		Chest,
		Bag,
		Costume
	}
}
