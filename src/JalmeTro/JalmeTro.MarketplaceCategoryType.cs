/*
 * Mirrors the native marketplace categories by number. All is 0, so it is also the default.
 */
using System;

namespace JalmeTro
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise", "MarketplaceCategoryType")]
public enum MarketplaceCategoryType : Int32
{
	All = 0,
	Avatar = 1,
	Emotes = 2,
	Pets = 3,
	Furniture = 4,
	Background = 5,
	Sets = 6
}
}
