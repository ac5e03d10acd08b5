/*
 * Turns a shop sort option into the localized label shown for it, so the shop UI can display the
 * current sorting choice by name.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Gameplay.Shop;
using CaltaNia.UI;
using pzUnityModules.LocalizationModule;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Highrise.UI;

public static class ShopSortOptionExtensions
{
	public static LocalizedString DisplayName(this Shop.SortOption sortOption)
	{
		switch (sortOption)
		{
		// Popularity returns early, before the lookup below.
		case Shop.SortOption.Popularity:
			return UILocalization.SHOP__SORT_OPTION__POPULARITY;
		}
		// Options not named here take the popularity label.
		LocalizedString val = sortOption switch
		{
			Shop.SortOption.New => UILocalization.SHOP__SORT_OPTION__NEW, 
			Shop.SortOption.FeaturedExclusives => UILocalization.SHOP__SORT_OPTION__EXCLUSIVES, 
			Shop.SortOption.DailyDeals => UILocalization.SHOP__SORT_OPTION__DAILY, 
			Shop.SortOption.FreeClothing => UILocalization.SHOP__SORT_OPTION__FREE, 
			Shop.SortOption.UltraRareForSale => UILocalization.SHOP__SORT_OPTION__ULTRA_RARE, 
			_ => UILocalization.SHOP__SORT_OPTION__POPULARITY, 
		};
		// A null entry also falls back to the popularity label.
		if (val == null)
		{
			return UILocalization.SHOP__SORT_OPTION__POPULARITY;
		}
		return val;
	}
}
