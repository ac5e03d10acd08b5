/*
 * Filters the My Items list can apply, from search text and rarity through per-category type
 * filters such as bottoms, shoes and face hair, to sort order and favorites. Values count from
 * zero in declared order, so Search is 0 and FaceHairType is 16.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum MyItemsFilterType
{
	[Token(Token = "0x400153A")]
	Search,
	[Token(Token = "0x400153B")]
	Rarity,
	[Token(Token = "0x400153C")]
	ClothingGroupType,
	[Token(Token = "0x400153D")]
	FurnitureType,
	[Token(Token = "0x400153E")]
	Color,
	[Token(Token = "0x400153F")]
	Sort,
	[Token(Token = "0x4001540")]
	Gender,
	[Token(Token = "0x4001541")]
	Favorites,
	[Token(Token = "0x4001542")]
	AccountBound,
	[Token(Token = "0x4001543")]
	ClothingType,
	[Token(Token = "0x4001544")]
	ConsumableType,
	[Token(Token = "0x4001545")]
	RecyclingType,
	[Token(Token = "0x4001546")]
	ExtraType,
	[Token(Token = "0x4001547")]
	BottomType,
	[Token(Token = "0x4001548")]
	AccessoryType,
	[Token(Token = "0x4001549")]
	ShoeType,
	[Token(Token = "0x400154A")]
	FaceHairType,
	/// <summary>
	/// Takes 17, the value after FaceHairType.
	/// </summary>
	REWARDED_PICTURES
}
