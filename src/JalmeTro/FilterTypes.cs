/*
 * Mirrors four native enums used to sort and filter items by recency, rarity, type, color and
 * ownership. Values follow declaration order from zero, so member order must stay as it is to
 * match the native enums named in each attribute.
 */
using Il2CppInterop.Common.Attributes;
using System;

namespace JalmeTro;

public static class FilterTypes
{
	/// <summary>
	/// SortType and SortTypeOotd share member names but not values: Type is 3 here and 0 in
	/// SortTypeOotd, so a plain numeric cast between them maps to the wrong member.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "SortType")]
	public enum SortType
	{
		LastUsed,
		LastAcquired,
		Rarity,
		Type
	}

	[OriginalName("com.pz.highrise.core.dll", "", "SortTypeOotd")]
	public enum SortTypeOotd
	{
		Type,
		Rarity
	}

	[OriginalName("com.pz.highrise.core.dll", "", "ColorType")]
	public enum ColorType
	{
		All,
		Red,
		Orange,
		Yellow,
		Green,
		Blue,
		Purple,
		Pink,
		Brown,
		Black,
		White,
		Grey
	}

	[OriginalName("com.pz.highrise.core.dll", "", "OwnershipType")]
	public enum OwnershipType
	{
		All,
		Owned,
		NotOwned
	}

	private static readonly nint NativeMethodInfoPtr_ToColorTag_Public_Static_Nullable_1_ColorTag_ColorType_0;

	private static readonly nint NativeMethodInfoPtr_ToColor_Public_Static_Color_ColorType_0;

	private static readonly nint NativeMethodInfoPtr_ToSortType_Public_Static_SortType_SortTypeOotd_0;

	private static readonly nint NativeMethodInfoPtr_ToOotdSortType_Public_Static_SortTypeOotd_SortType_0;
}
