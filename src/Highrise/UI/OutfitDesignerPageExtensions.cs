/*
 * Translates between three names for one clothing category: the string ids held as constants on
 * UIOutfitDesigner, the UIOutfitDesigner.PageGroup enum, and the fbs.clothing.ClothingGroupType
 * enum. String ids and page groups convert both ways through the string overload of ToPageGroup
 * and through GetId. Page groups and clothing group types convert both ways through the other
 * ToPageGroup overload and through ToClothingGroupType. All four tables list the same 26
 * categories, so a value can go from one vocabulary to another and back. They differ on a value
 * outside those 26: three of the conversions throw, and ToClothingGroupType returns null.
 */
using System;
using UnityEngine;
using CaltaNia;
using Highrise.Client;


namespace Highrise.UI
{
	public static class OutfitDesignerPageExtensions
	{
		/// <summary>
		/// The page argument is never read, so every page group, listed or not, gets false.
		/// </summary>
		public static bool ShouldShowFilters (this UIOutfitDesigner.PageGroup page)
		{
			return false;
		}
	}

	public static class UIOutfitDesigner_PageGroupExtensions
	{
		/// <summary>
		/// Compares the id with string equality, which is ordinal and case-sensitive, against each
		/// constant in turn and returns the first match. An id equal to none of the constants, null
		/// included, falls through to the throw at the end.
		/// </summary>
		public static UIOutfitDesigner.PageGroup ToPageGroup(this string pageGroup)
		{
			if (pageGroup == UIOutfitDesigner.Top) return UIOutfitDesigner.PageGroup.Top;
			if (pageGroup == UIOutfitDesigner.Bottom) return UIOutfitDesigner.PageGroup.Bottom;
			if (pageGroup == UIOutfitDesigner.OnePiece) return UIOutfitDesigner.PageGroup.OnePiece;
			if (pageGroup == UIOutfitDesigner.Dress) return UIOutfitDesigner.PageGroup.Dress;
			if (pageGroup == UIOutfitDesigner.Face) return UIOutfitDesigner.PageGroup.Face;
			if (pageGroup == UIOutfitDesigner.Facewear) return UIOutfitDesigner.PageGroup.Facewear;
			if (pageGroup == UIOutfitDesigner.Eyebrows) return UIOutfitDesigner.PageGroup.Eyebrows;
			if (pageGroup == UIOutfitDesigner.Eyes) return UIOutfitDesigner.PageGroup.Eyes;
			if (pageGroup == UIOutfitDesigner.Eyewear) return UIOutfitDesigner.PageGroup.Eyewear;
			if (pageGroup == UIOutfitDesigner.Earrings) return UIOutfitDesigner.PageGroup.Earrings;
			if (pageGroup == UIOutfitDesigner.Ears) return UIOutfitDesigner.PageGroup.Ears;
			if (pageGroup == UIOutfitDesigner.GlassesNose) return UIOutfitDesigner.PageGroup.GlassesNose;
			if (pageGroup == UIOutfitDesigner.Hair) return UIOutfitDesigner.PageGroup.Hair;
			if (pageGroup == UIOutfitDesigner.Headwear) return UIOutfitDesigner.PageGroup.Headwear;
			if (pageGroup == UIOutfitDesigner.Mouth) return UIOutfitDesigner.PageGroup.Mouth;
			if (pageGroup == UIOutfitDesigner.Necklaces) return UIOutfitDesigner.PageGroup.Necklaces;
			if (pageGroup == UIOutfitDesigner.Nose) return UIOutfitDesigner.PageGroup.Nose;
			// The Piercings id pairs with the singular Piercing member, and Tattoos pairs with
			// Tattoo below. A rename on either side must keep these pairs together in all four
			// tables.
			if (pageGroup == UIOutfitDesigner.Piercings) return UIOutfitDesigner.PageGroup.Piercing;
			if (pageGroup == UIOutfitDesigner.Scars) return UIOutfitDesigner.PageGroup.Scars;
			if (pageGroup == UIOutfitDesigner.Shoes) return UIOutfitDesigner.PageGroup.Shoes;
			if (pageGroup == UIOutfitDesigner.Socks) return UIOutfitDesigner.PageGroup.Socks;
			if (pageGroup == UIOutfitDesigner.Tattoos) return UIOutfitDesigner.PageGroup.Tattoo;
			if (pageGroup == UIOutfitDesigner.Topper) return UIOutfitDesigner.PageGroup.Topper;
			if (pageGroup == UIOutfitDesigner.Watches) return UIOutfitDesigner.PageGroup.Watches;
			if (pageGroup == UIOutfitDesigner.Extra1) return UIOutfitDesigner.PageGroup.Extra1;
			if (pageGroup == UIOutfitDesigner.Extra2) return UIOutfitDesigner.PageGroup.Extra2;

			// A plain Exception is thrown rather than ArgumentException, so a caller that guards
			// this conversion has to catch Exception itself.
			throw new Exception($"page group not supported: {pageGroup}");
		}
		/// <summary>
		/// Inverse of the string overload of ToPageGroup. Each case returns the constant that the
		/// overload tests for, so ToPageGroup(GetId(g)) gives back g for every listed group as long
		/// as the 26 constants hold different text.
		/// </summary>
		public static string GetId(this UIOutfitDesigner.PageGroup pageGroup)
		{
			switch (pageGroup) {
				case UIOutfitDesigner.PageGroup.Top: return UIOutfitDesigner.Top;
				case UIOutfitDesigner.PageGroup.Bottom: return UIOutfitDesigner.Bottom;
				case UIOutfitDesigner.PageGroup.OnePiece: return UIOutfitDesigner.OnePiece;
				case UIOutfitDesigner.PageGroup.Dress: return UIOutfitDesigner.Dress;
				case UIOutfitDesigner.PageGroup.Face: return UIOutfitDesigner.Face;
				case UIOutfitDesigner.PageGroup.Facewear: return UIOutfitDesigner.Facewear;
				case UIOutfitDesigner.PageGroup.Eyebrows: return UIOutfitDesigner.Eyebrows;
				case UIOutfitDesigner.PageGroup.Eyes: return UIOutfitDesigner.Eyes;
				case UIOutfitDesigner.PageGroup.Eyewear: return UIOutfitDesigner.Eyewear;
				case UIOutfitDesigner.PageGroup.Earrings: return UIOutfitDesigner.Earrings;
				case UIOutfitDesigner.PageGroup.Ears: return UIOutfitDesigner.Ears;
				case UIOutfitDesigner.PageGroup.GlassesNose: return UIOutfitDesigner.GlassesNose;
				case UIOutfitDesigner.PageGroup.Hair: return UIOutfitDesigner.Hair;
				case UIOutfitDesigner.PageGroup.Headwear: return UIOutfitDesigner.Headwear;
				case UIOutfitDesigner.PageGroup.Mouth: return UIOutfitDesigner.Mouth;
				case UIOutfitDesigner.PageGroup.Necklaces: return UIOutfitDesigner.Necklaces;
				case UIOutfitDesigner.PageGroup.Nose: return UIOutfitDesigner.Nose;
				case UIOutfitDesigner.PageGroup.Piercing: return UIOutfitDesigner.Piercings;
				case UIOutfitDesigner.PageGroup.Scars: return UIOutfitDesigner.Scars;
				case UIOutfitDesigner.PageGroup.Shoes: return UIOutfitDesigner.Shoes;
				case UIOutfitDesigner.PageGroup.Socks: return UIOutfitDesigner.Socks;
				case UIOutfitDesigner.PageGroup.Tattoo: return UIOutfitDesigner.Tattoos;
				case UIOutfitDesigner.PageGroup.Topper: return UIOutfitDesigner.Topper;
				case UIOutfitDesigner.PageGroup.Watches: return UIOutfitDesigner.Watches;
				case UIOutfitDesigner.PageGroup.Extra1: return UIOutfitDesigner.Extra1;
				case UIOutfitDesigner.PageGroup.Extra2: return UIOutfitDesigner.Extra2;
				// Reached by any PageGroup value without a case, including a value cast from an
				// out-of-range integer.
				default: throw new Exception($"page group not supported: {pageGroup}");
			}
		}

		/// <summary>
		/// Several names differ between the two enums. Eye maps to Eyes, Earring to Earrings,
		/// Glasses to GlassesNose, Scar to Scars and Sock to Socks, while the other types keep
		/// their names.
		/// </summary>
		public static UIOutfitDesigner.PageGroup ToPageGroup (this fbs.clothing.ClothingGroupType clothingGroup)
		{
			switch (clothingGroup) {
				case fbs.clothing.ClothingGroupType.Top: return UIOutfitDesigner.PageGroup.Top;
				case fbs.clothing.ClothingGroupType.Bottom: return UIOutfitDesigner.PageGroup.Bottom;
				case fbs.clothing.ClothingGroupType.OnePiece: return UIOutfitDesigner.PageGroup.OnePiece;
				case fbs.clothing.ClothingGroupType.Dress: return UIOutfitDesigner.PageGroup.Dress;
				case fbs.clothing.ClothingGroupType.Face: return UIOutfitDesigner.PageGroup.Face;
				case fbs.clothing.ClothingGroupType.Eye: return UIOutfitDesigner.PageGroup.Eyes;
				case fbs.clothing.ClothingGroupType.Eyebrows: return UIOutfitDesigner.PageGroup.Eyebrows;
				case fbs.clothing.ClothingGroupType.Facewear: return UIOutfitDesigner.PageGroup.Facewear;
				case fbs.clothing.ClothingGroupType.Eyewear: return UIOutfitDesigner.PageGroup.Eyewear;
				case fbs.clothing.ClothingGroupType.Earring: return UIOutfitDesigner.PageGroup.Earrings;
				case fbs.clothing.ClothingGroupType.Ears: return UIOutfitDesigner.PageGroup.Ears;
				// Only the page name carries the nose part; the clothing type is just Glasses.
				case fbs.clothing.ClothingGroupType.Glasses: return UIOutfitDesigner.PageGroup.GlassesNose;
				case fbs.clothing.ClothingGroupType.Hair: return UIOutfitDesigner.PageGroup.Hair;
				case fbs.clothing.ClothingGroupType.Headwear: return UIOutfitDesigner.PageGroup.Headwear;
				case fbs.clothing.ClothingGroupType.Mouth: return UIOutfitDesigner.PageGroup.Mouth;
				case fbs.clothing.ClothingGroupType.Necklaces: return UIOutfitDesigner.PageGroup.Necklaces;
				case fbs.clothing.ClothingGroupType.Nose: return UIOutfitDesigner.PageGroup.Nose;
				case fbs.clothing.ClothingGroupType.Piercing: return UIOutfitDesigner.PageGroup.Piercing;
				case fbs.clothing.ClothingGroupType.Scar: return UIOutfitDesigner.PageGroup.Scars;
				case fbs.clothing.ClothingGroupType.Shoes: return UIOutfitDesigner.PageGroup.Shoes;
				case fbs.clothing.ClothingGroupType.Sock: return UIOutfitDesigner.PageGroup.Socks;
				case fbs.clothing.ClothingGroupType.Tattoo: return UIOutfitDesigner.PageGroup.Tattoo;
				case fbs.clothing.ClothingGroupType.Topper: return UIOutfitDesigner.PageGroup.Topper;
				case fbs.clothing.ClothingGroupType.Watches: return UIOutfitDesigner.PageGroup.Watches;
				case fbs.clothing.ClothingGroupType.Extra1: return UIOutfitDesigner.PageGroup.Extra1;
				case fbs.clothing.ClothingGroupType.Extra2: return UIOutfitDesigner.PageGroup.Extra2;
				// A type with no page lands here and throws rather than getting a default page.
				// For example, ClothingGroupType.Skin has no case.
				default: throw new Exception($"clothing group type not supported: {clothingGroup}");
			}
		}

		/// <summary>
		/// Reverse of the ClothingGroupType overload of ToPageGroup, with the same renamings. The
		/// nullable return lets a caller test for an unmapped page without catching an exception.
		/// </summary>
		public static fbs.clothing.ClothingGroupType? ToClothingGroupType (this UIOutfitDesigner.PageGroup pageGroup)
		{
			switch (pageGroup) {
				case UIOutfitDesigner.PageGroup.Top: return fbs.clothing.ClothingGroupType.Top;
				case UIOutfitDesigner.PageGroup.Bottom: return fbs.clothing.ClothingGroupType.Bottom;
				case UIOutfitDesigner.PageGroup.OnePiece: return fbs.clothing.ClothingGroupType.OnePiece;
				case UIOutfitDesigner.PageGroup.Dress: return fbs.clothing.ClothingGroupType.Dress;
				case UIOutfitDesigner.PageGroup.Face: return fbs.clothing.ClothingGroupType.Face;
				case UIOutfitDesigner.PageGroup.Eyes: return fbs.clothing.ClothingGroupType.Eye;
				case UIOutfitDesigner.PageGroup.Eyebrows: return fbs.clothing.ClothingGroupType.Eyebrows;
				case UIOutfitDesigner.PageGroup.Facewear: return fbs.clothing.ClothingGroupType.Facewear;
				case UIOutfitDesigner.PageGroup.Eyewear: return fbs.clothing.ClothingGroupType.Eyewear;
				case UIOutfitDesigner.PageGroup.Earrings: return fbs.clothing.ClothingGroupType.Earring;
				case UIOutfitDesigner.PageGroup.Ears: return fbs.clothing.ClothingGroupType.Ears;
				case UIOutfitDesigner.PageGroup.GlassesNose: return fbs.clothing.ClothingGroupType.Glasses;
				case UIOutfitDesigner.PageGroup.Hair: return fbs.clothing.ClothingGroupType.Hair;
				case UIOutfitDesigner.PageGroup.Headwear: return fbs.clothing.ClothingGroupType.Headwear;
				case UIOutfitDesigner.PageGroup.Mouth: return fbs.clothing.ClothingGroupType.Mouth;
				case UIOutfitDesigner.PageGroup.Necklaces: return fbs.clothing.ClothingGroupType.Necklaces;
				case UIOutfitDesigner.PageGroup.Nose: return fbs.clothing.ClothingGroupType.Nose;
				case UIOutfitDesigner.PageGroup.Piercing: return fbs.clothing.ClothingGroupType.Piercing;
				case UIOutfitDesigner.PageGroup.Scars: return fbs.clothing.ClothingGroupType.Scar;
				case UIOutfitDesigner.PageGroup.Shoes: return fbs.clothing.ClothingGroupType.Shoes;
				case UIOutfitDesigner.PageGroup.Socks: return fbs.clothing.ClothingGroupType.Sock;
				case UIOutfitDesigner.PageGroup.Tattoo: return fbs.clothing.ClothingGroupType.Tattoo;
				case UIOutfitDesigner.PageGroup.Topper: return fbs.clothing.ClothingGroupType.Topper;
				case UIOutfitDesigner.PageGroup.Watches: return fbs.clothing.ClothingGroupType.Watches;
				case UIOutfitDesigner.PageGroup.Extra1: return fbs.clothing.ClothingGroupType.Extra1;
				case UIOutfitDesigner.PageGroup.Extra2: return fbs.clothing.ClothingGroupType.Extra2;
			}

			// A page group with no case gets null here, unlike in GetId where it throws, so
			// callers must check HasValue before using the result.
			return null;
		}
	}
}
