/*
 * Holds the outfit designer's filter choices and applies them to clothing and pet items. Those
 * choices are search text, ownership, favourites, rarity, gender, colours, one sub-type per
 * clothing kind and a sort order. IsFiltered checks each set field in turn and returns false at
 * the first mismatch, so true means the item stays. SortItems then orders the items that remain.
 * HasChanges, GetActiveFilterCount and Clear work from the same defaults, so a field added to one
 * must be added to all three; the nested enums name the sub-type choices, and the extension
 * classes map them to clothing types and localized labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.clothing;
using static Highrise.FilterTypes;
using Highrise.Localization;
using UnityEngine;

namespace Highrise.UI
{
	/// <summary>
	/// A mutable object passed by reference; use Clone to get a copy whose Colors list can change
	/// without touching this one.
	/// </summary>
	public class OutfitDesignerFilter
	{
		/// <summary>The types a picker of each kind offers: every one but All.</summary>
		public static readonly List<ExtraType> Extras = Pickable<ExtraType>();
		public static readonly List<AccessoryType> Accessories = Pickable<AccessoryType>();
		public static readonly List<ShoeType> Shoes = Pickable<ShoeType>();
		public static readonly List<BottomType> Bottoms = Pickable<BottomType>();
		public static readonly List<EyebrowType> FaceHairs = Pickable<EyebrowType>();

		/// <summary>
		/// Every member whose numeric value is 0 is dropped, so both All and its alias NONE are
		/// left out. The other values, including those IsFiltered has no branch for, such as CAPE,
		/// stay in the list.
		/// </summary>
		private static List<T> Pickable<T>() where T : Enum => Enum.GetValues(typeof(T)).Cast<T>().Where(type => Convert.ToInt32(type) != 0).ToList();

		private IItemSource _itemSource;

		public string SearchText;
		public bool OnlyFavorites;
		public OwnershipType Ownership;
		/// <summary>
		/// Matches the InitialSortMethod the constructor sets, so a fresh filter reports no
		/// changes.
		/// </summary>
		public SortType SortMethod = SortType.LastAcquired;
		public GenderType Gender;
		public List<ColorType> Colors = new List<ColorType>();
		public ExtraType Extra;
		public AccessoryType Accessory;
		public EyebrowType Eyebrow;
		public BottomType Bottom;
		public ShoeType Shoe;
		public ItemRarity Rarity;
		public bool OnlyAccountBound;
		/// <summary>
		/// The baseline sort: HasChanges compares SortMethod against it, and Clear restores it.
		/// </summary>
		public SortType InitialSortMethod;
		public UIOutfitDesigner.PageGroup[] PageGroups = Array.Empty<UIOutfitDesigner.PageGroup>();
		// Told when the filter is cleared.
		public Action OnChanged;
		// Set where a filter leaves the designer's side button hidden: a change then is not re-applied.
		public bool HideSideButton;
		// Whether items changed under this filter go into the outfit or out of it.
		public ItemSelectionState SelectionState;

		/// <summary>The filter that an empty closet filter compares with.</summary>
		public static readonly OutfitDesignerFilter Empty = new OutfitDesignerFilter(null);

		public OutfitDesignerFilter(IItemSource itemSource)
		{
			// Set here rather than left at the enum default, so it agrees with SortMethod's
			// initializer.
			InitialSortMethod = SortType.LastAcquired;
			_itemSource = itemSource;
		}

		/// <summary>The filter an outfit is dyed under: the colour page (the same for every outfit).</summary>
		public static OutfitDesignerFilter From(Outfit outfit) =>
			new OutfitDesignerFilter(null) { PageGroups = new[] { UIOutfitDesigner.PageGroup.Colors } };

		public OutfitDesignerFilter Clone()
		{
			// MemberwiseClone is shallow: PageGroups, OnChanged and _itemSource are shared with
			// the original.
			var clone = (OutfitDesignerFilter)MemberwiseClone();
			// Only Colors gets its own copy, so adding a colour to the clone does not change the
			// original's filter.
			clone.Colors = new List<ColorType>(Colors);
			return clone;
		}

		/// <summary>A clone; without keepPageGroups it stands on no page group.</summary>
		public OutfitDesignerFilter Clone(bool keepPageGroups)
		{
			var clone = Clone();
			// Swaps in a new empty array instead of clearing the shared one, so the original keeps
			// its page groups.
			if (!keepPageGroups)
				clone.PageGroups = Array.Empty<UIOutfitDesigner.PageGroup>();
			return clone;
		}

		public bool HasChanges()
		{
			// Uses exactly the checks in GetActiveFilterCount, so this returns true only when that
			// count is above zero. PageGroups, SelectionState, HideSideButton and OnChanged play
			// no part in either.
			if (InitialSortMethod != SortMethod) return true;
			if (OnlyAccountBound) return true;
			if (Rarity != ItemRarity.None) return true;
			if (Shoe != ShoeType.All) return true;
			if (Bottom != BottomType.All) return true;
			if (Eyebrow != EyebrowType.All) return true;
			if (Accessory != AccessoryType.All) return true;
			if (Extra != ExtraType.All) return true;
			if (Colors.Count > 0) return true;
			if (Ownership != OwnershipType.All) return true;
			if (Gender != GenderType.All) return true;
			if (!String.IsNullOrWhiteSpace(SearchText)) return true;
			if (OnlyFavorites) return true;
			return false;
		}

		public int GetActiveFilterCount()
		{
			var count = 0;
			// Each setting adds at most one: search "hat" plus three colours counts 2, because the
			// whole Colors list counts once.
			if (InitialSortMethod != SortMethod) count++;
			if (OnlyAccountBound) count++;
			if (Rarity != ItemRarity.None) count++;
			if (Shoe != ShoeType.All) count++;
			if (Bottom != BottomType.All) count++;
			if (Eyebrow != EyebrowType.All) count++;
			if (Accessory != AccessoryType.All) count++;
			if (Extra != ExtraType.All) count++;
			if (Colors.Count > 0) count++;
			if (Ownership != OwnershipType.All) count++;
			if (Gender != GenderType.All) count++;
			if (!String.IsNullOrWhiteSpace(SearchText)) count++;
			if (OnlyFavorites) count++;
			return count;
		}

		public void Clear()
		{
			// Null and whitespace are both read as "no search" elsewhere, so null leaves
			// HasChanges false.
			SearchText = null;
			OnlyFavorites = false;
			Ownership = OwnershipType.All;
			Gender = GenderType.All;
			// Restores InitialSortMethod, not LastAcquired, so the InitialSortMethod != SortMethod
			// check in HasChanges stays false after a Clear.
			SortMethod = InitialSortMethod;
			Colors.Clear();
			Extra = ExtraType.All;
			Accessory = AccessoryType.All;
			Bottom = BottomType.All;
			Shoe = ShoeType.All;
			Eyebrow = EyebrowType.All;
			Rarity = ItemRarity.None;
			OnlyAccountBound = false;
			// Runs after every field is reset, so handlers see the cleared state; PageGroups,
			// SelectionState and HideSideButton are kept.
			OnChanged?.Invoke();
		}

		private bool HasColorTags(IEnumerable<fbs.item.ColorTag> tags, ClothingItem item)
		{
			// Maps each chosen colour to an item colour tag; OfType keeps only results that are
			// ColorTag values.
			var array = Colors.Select(tag => tag.ToColorTag()).OfType<fbs.item.ColorTag>().ToArray();
			// If any chosen colour maps to None or DefaultBlacklist, the item is rejected
			// outright, whatever its own tags are.
			if (array.Any(t => t == fbs.item.ColorTag.None || t == fbs.item.ColorTag.DefaultBlacklist))
			{
				return false;
			}
			// Every chosen tag must be on the item. With chosen {Red, Blue} and item tags {Red,
			// Blue, Green}, the intersection has 2 = 2 and the item passes. An empty Colors gives
			// 0 = 0, so every item passes. Intersect yields distinct tags, so two chosen colours
			// mapping to one tag give 1 ≠ 2 and the item fails.
			return tags.Intersect(array).Count() == array.Length;
		}

		public bool IsFiltered(PetItem item)
		{
			// Case-insensitive substring match on either Name or DescriptorId. Whitespace-only
			// text skips the check, but other text is not trimmed, so " hat" must match with its
			// space.
			if (!String.IsNullOrWhiteSpace(SearchText) && !item.Name.ToLowerInvariant().Contains(SearchText.ToLowerInvariant()) && !item.DescriptorId.ToLowerInvariant().Contains(SearchText.ToLowerInvariant()))
			{
				return false;
			}

			// Owned keeps only items in the remote inventory, and NotOwned keeps only those
			// outside it. Any other value, such as All, skips the check.
			if (Ownership == OwnershipType.Owned)
			{
				if (!item.IsInRemoteInventory)
				{
					return false;
				}
			}
			else
			{
				if (Ownership == OwnershipType.NotOwned && item.IsInRemoteInventory)
				{
					return false;
				}
			}

			if (OnlyFavorites && !item.IsStarred)
			{
				return false;
			}

			if (OnlyAccountBound && !item.IsAccountBound)
			{
				return false;
			}

			// Rarity works as a minimum tier, not an exact match. Legendary keeps Legendary and
			// Mythical, Rare keeps Rare, Epic, Legendary and Mythical, and Uncommon keeps anything
			// but None.
			if (Rarity != ItemRarity.None)
			{
				var lootPercentage = item.Descriptor;
				var rarity = lootPercentage.Rarity;
				if (Rarity == ItemRarity.Legendary && (rarity != ItemRarity.Legendary && rarity != ItemRarity.Mythical))
				{
					return false;
				}

				if (Rarity == ItemRarity.Rare && (rarity != ItemRarity.Rare && rarity != ItemRarity.Epic && rarity != ItemRarity.Legendary && rarity != ItemRarity.Mythical))
				{
					return false;
				}

				// A Rarity value with none of these three branches, such as Epic or Mythical,
				// keeps every item.
				if (Rarity == ItemRarity.Uncommon && rarity == ItemRarity.None)
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Repeats the pet checks (search, ownership, favourites, account-bound, rarity), then adds
		/// gender, colour and one check for each sub-type picker. The group argument is used only
		/// for the skirt rule below.
		/// </summary>
		public bool IsFiltered(ClothingGroupType group, ClothingItem item)
		{
			if (!String.IsNullOrWhiteSpace(SearchText) && !item.Name.ToLowerInvariant().Contains(SearchText.ToLowerInvariant()) && !item.DescriptorId.ToLowerInvariant().Contains(SearchText.ToLowerInvariant()))
			{
				return false;
			}

			if (Ownership == OwnershipType.Owned)
			{
				if (!item.IsInRemoteInventory)
				{
					return false;
				}
			}
			else
			{
				if (Ownership == OwnershipType.NotOwned && item.IsInRemoteInventory)
				{
					return false;
				}
			}

			if (OnlyFavorites && !item.IsStarred)
			{
				return false;
			}

			if (OnlyAccountBound && !item.IsAccountBound)
			{
				return false;
			}

			if (Rarity != ItemRarity.None)
			{
				var lootPercentage = item.Descriptor;
				var rarity = lootPercentage.Rarity;
				if (Rarity == ItemRarity.Legendary && (rarity != ItemRarity.Legendary && rarity != ItemRarity.Mythical))
				{
					return false;
				}

				if (Rarity == ItemRarity.Rare && (rarity != ItemRarity.Rare && rarity != ItemRarity.Epic && rarity != ItemRarity.Legendary && rarity != ItemRarity.Mythical))
				{
					return false;
				}

				if (Rarity == ItemRarity.Uncommon && rarity == ItemRarity.None)
				{
					return false;
				}
			}

			// Only items of the opposite gender are rejected, so an item whose gender is neither
			// Male nor Female passes both. Neutral reaches this branch, matches neither test and
			// keeps everything.
			if (Gender != GenderType.All)
			{
				if (Gender == GenderType.Feminine && item.Descriptor.Gender == fbs.user.Gender.Male)
				{
					return false;
				}
				if (Gender == GenderType.Masculine && item.Descriptor.Gender == fbs.user.Gender.Female)
				{
					return false;
				}
			}
			else
			{
				// With gender All, skirt-type items are hidden from the Bottom group; any other
				// gender value, Neutral included, skips this rule.
				if (group == ClothingGroupType.Bottom && item.Descriptor.ClothingType == ClothingType.Skirt)
				{
					return false;
				}
			}

			// Runs even when Colors is empty, which then passes every item.
			if (!HasColorTags(item.Descriptor.ColorTags, item))
			{
				return false;
			}

			// Extra values without a branch here, such as CAPE, PONCHO or TABARD, reject nothing.
			if (Extra != ExtraType.All)
			{
				if (Extra == ExtraType.Blush && item.Descriptor.ClothingType != ClothingType.Blush)
				{
					return false;
				}

				if (Extra == ExtraType.Freckle && item.Descriptor.ClothingType != ClothingType.Freckle)
				{
					return false;
				}

				if (Extra == ExtraType.Mole && item.Descriptor.ClothingType != ClothingType.Mole)
				{
					return false;
				}
			}

			// Each branch requires the item's clothing type to equal the picked accessory;
			// BACK_TATTOO has no branch, so it rejects nothing.
			if (Accessory != AccessoryType.All)
			{
				if (Accessory == AccessoryType.Earrings && item.Descriptor.ClothingType != ClothingType.Earrings)
				{
					return false;
				}

				if (Accessory == AccessoryType.Glasses && item.Descriptor.ClothingType != ClothingType.Glasses)
				{
					return false;
				}

				if (Accessory == AccessoryType.Gloves && (item.Descriptor.ClothingType != ClothingType.Gloves && item.Descriptor.ClothingType != ClothingType.Gloves))
				{
					return false;
				}

				if (Accessory == AccessoryType.Handbag && item.Descriptor.ClothingType != ClothingType.Handbag)
				{
					return false;
				}

				if (Accessory == AccessoryType.Hat && (item.Descriptor.ClothingType != ClothingType.Hat && item.Descriptor.ClothingType != ClothingType.Hat && item.Descriptor.ClothingType != ClothingType.Hat))
				{
					return false;
				}

				if (Accessory == AccessoryType.Necklace && item.Descriptor.ClothingType != ClothingType.Necklace)
				{
					return false;
				}

				if (Accessory == AccessoryType.Watch && item.Descriptor.ClothingType != ClothingType.Watch)
				{
					return false;
				}

				if (Accessory == AccessoryType.Tattoo && item.Descriptor.ClothingType != ClothingType.Tattoo)
				{
					return false;
				}
			}

			// STOCKINGS has no branch; SKIRT is an alias of Skirts and takes the Skirt branch.
			if (Bottom != BottomType.All)
			{
				if (Bottom == BottomType.Pants && item.Descriptor.ClothingType != ClothingType.Pants)
				{
					return false;
				}

				if (Bottom == BottomType.Skirts && item.Descriptor.ClothingType != ClothingType.Skirt)
				{
					return false;
				}

				if (Bottom == BottomType.Shorts && item.Descriptor.ClothingType != ClothingType.Shorts)
				{
					return false;
				}
			}

			if (Shoe != ShoeType.All)
			{
				if (Shoe == ShoeType.Shoes && item.Descriptor.ClothingType != ClothingType.Shoes && item.Descriptor.ClothingType != ClothingType.Shoes && item.Descriptor.ClothingType != ClothingType.Shoes)
				{
					return false;
				}

				if (Shoe == ShoeType.Socks && item.Descriptor.ClothingType != ClothingType.Sock)
				{
					return false;
				}
			}

			if (Eyebrow != EyebrowType.All)
			{
				if (Eyebrow == EyebrowType.FaceHair && item.Descriptor.ClothingType != ClothingType.FaceHair)
				{
					return false;
				}

				if (Eyebrow == EyebrowType.Eyebrow && item.Descriptor.ClothingType != ClothingType.Eyebrow)
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// The rarity key is used only when a rarity filter is set. With Extra == All, standard
		/// items are also grouped apart from face extras and tattoos via IsStandardItem.
		/// </summary>
		/// <summary>The items (each as loaded) that pass the filter in their own group.</summary>
		public IEnumerable<ClothingItem> Filter(IEnumerable<ClothingItem> items, Func<ClothingItem, ILoadable<ClothingItem>> loaded) =>
			items.Select(i => loaded(i).Value).Where(i => IsFiltered(i.ClothingGroup, i));

		public List<ClothingItem> Sort(IEnumerable<ClothingItem> items, Func<ClothingItem, ILoadable<ClothingItem>> loaded) =>
			SortItems(items.Select(i => loaded(i).Value)).ToList();

		public IEnumerable<ClothingItem> SortItems(IEnumerable<ClothingItem> items)
		{
			// OrderBy is stable in LINQ, and Reverse flips the whole sequence, ties included, so
			// each branch's final order is traced below.
			if (SortMethod == SortType.LastAcquired)
			{
				if (Rarity == ItemRarity.None)
				{
					if (Extra == ExtraType.All)
					{
						// Standard items sort first and oldest first; Reverse then puts
						// non-standard items (face extras, tattoos) first, newest first. With
						// standard A(t1), B(t2) and non-standard C(t3): [A, B, C] reversed gives
						// [C, B, A].
						return items.OrderByDescending(IsStandardItem).ThenBy(i => i.AcquiredAt).Reverse();
					}

					return items.OrderByDescending(i => i.AcquiredAt);
				}

				if (Extra == ExtraType.All)
				{
					// After Reverse, rarity ends up lowest first. Within each rarity, non-standard
					// items come first, and within each of those sets the newest item comes first.
					return items
						.OrderByDescending(i => i.Descriptor.Rarity)
						.ThenByDescending(IsStandardItem)
						.ThenBy(i => i.AcquiredAt)
						.Reverse();
				}

				// With a specific extra picked, no standard split: highest rarity first, then
				// newest first.
				return items.OrderByDescending(i => i.Descriptor.Rarity).ThenByDescending(i => i.AcquiredAt);
			}

			if (SortMethod == SortType.OldestFirst)
			{
				if (Rarity == ItemRarity.None)
				{
					if (Extra == ExtraType.All)
					{
						// Standard items first, then non-standard, each oldest first.
						return items.OrderByDescending(IsStandardItem).ThenBy(i => i.AcquiredAt);
					}

					return items.OrderBy(i => i.AcquiredAt);
				}

				if (Extra == ExtraType.All)
				{
					// Lowest rarity first, then standard items before non-standard, then oldest
					// first.
					return
						items.OrderBy(i => i.Descriptor.Rarity)
							.ThenByDescending(IsStandardItem)
							.ThenBy(i => i.AcquiredAt);
				}

				// With a specific extra picked, rarity runs highest first, unlike the Extra All
				// branch, then oldest first.
				return items.OrderByDescending(i => i.Descriptor.Rarity).ThenBy(i => i.AcquiredAt);
			}

			if (SortMethod == SortType.Alphabetical)
			{
				// A string key uses the default comparer, which is culture-sensitive.
				return items.OrderBy(i => i.Name);
			}

			if (SortMethod == SortType.ReverseAlphabetical)
			{
				return items.OrderByDescending(i => i.Name);
			}

			if (SortMethod == SortType.ClothingTypeAZ)
			{
				// Groups in descending enum order, and types ascending within each group.
				return items.OrderByDescending(i => i.ClothingGroup).ThenBy(i => i.Type);
			}

			// Any other SortMethod gets groups descending and types descending.
			return items.OrderByDescending(i => i.ClothingGroup).ThenByDescending(i => i.Type);
		}

		/// <summary>
		/// Pets have no clothing groups, so there is no standard-item split and no type sort.
		/// </summary>
		public IEnumerable<PetItem> SortItems(IEnumerable<PetItem> items)
		{
			if (SortMethod == SortType.LastAcquired)
			{
				if (Rarity == ItemRarity.None)
				{
					return items.OrderByDescending(i => i.AcquiredAt);
				}

				return items.OrderByDescending(i => i.Descriptor.Rarity).ThenByDescending(i => i.AcquiredAt);
			}

			if (SortMethod == SortType.OldestFirst)
			{
				if (Rarity == ItemRarity.None)
				{
					return items.OrderBy(i => i.AcquiredAt);
				}

				return items.OrderByDescending(i => i.Descriptor.Rarity).ThenBy(i => i.AcquiredAt);
			}

			if (SortMethod == SortType.Alphabetical)
			{
				return items.OrderBy(i => i.Name);
			}

			if (SortMethod == SortType.ReverseAlphabetical)
			{
				return items.OrderByDescending(i => i.Name);
			}

			// Any other SortMethod, such as the clothing-type ones, leaves pets in their incoming
			// order.
			return items;
		}

		/// <summary>
		/// False marks face extras (freckle, mole, eyebrow, blush) and tattoos, so the LastAcquired
		/// and OldestFirst branches can sort them apart from regular items.
		/// </summary>
		private bool IsStandardItem(ClothingItem i)
		{
			switch (i.ClothingGroup)
			{
				case ClothingGroupType.FacialHair:
					if (i.Descriptor.ClothingType == ClothingType.Freckle || i.Descriptor.ClothingType == ClothingType.Mole || i.Descriptor.ClothingType == ClothingType.Eyebrow || i.Descriptor.ClothingType == ClothingType.Blush)
					{
						return false;
					}
					break;
				case ClothingGroupType.Face:
					// Face accessories count as standard; a face extra in the Face group does not.
					if (i.Descriptor.ClothingType == ClothingType.Face_Accessory)
						break;
					else if (i.Descriptor.ClothingType == ClothingType.Eyebrow || i.Descriptor.ClothingType == ClothingType.Blush || i.Descriptor.ClothingType == ClothingType.Freckle || i.Descriptor.ClothingType == ClothingType.Mole)
					{
						return false;
					}
					break;
				case ClothingGroupType.Accessory:
					// Handbags and hats are standard; a tattoo in the Accessory group is not.
					if (i.Descriptor.ClothingType == ClothingType.Handbag || i.Descriptor.ClothingType == ClothingType.Hat)
						break;
					else if (i.Descriptor.ClothingType == ClothingType.Tattoo)
						return false;
					break;
				default:
					// In any other group, including FacialHair after its own check, tattoos are
					// non-standard. A tattoo in the Face group is still standard, because the Face
					// case never checks for tattoos.
					if (i.Descriptor.ClothingType == ClothingType.Tattoo)
						return false;
					break;
			}
			return true;
		}

		/// <summary>
		/// Values are persisted or compared as integers elsewhere only through these explicit
		/// numbers; All = 0 is what HasChanges and Clear treat as unset.
		/// </summary>
		public enum GenderType
		{
			All = 0,
			Masculine = 1,
			Feminine = 2,
			// Neither: the My Items gender filter's third choice, which keeps every item (IsOfSelectedGender).
			Neutral = 3
		}

		public enum ExtraType
		{
			All = 0,
			Blush = 1,
			Freckle = 2,
			Mole = 3,
			/// <summary>
			/// NONE is an alias of All, so it is 0, equals All in every comparison and is excluded
			/// by Pickable.
			/// </summary>
			NONE = All,
			CAPE = 4,
			PONCHO = 5,
			TABARD = 6
		}

		public enum BottomType
		{
			All = 0,
			Pants = 1,
			Skirts = 2,
			Shorts = 3,
			NONE = All,
			SKIRT = Skirts,
			STOCKINGS = 4
		}

		public enum ShoeType
		{
			All = 0,
			Shoes = 1,
			Socks = 2,
			NONE = All,
			BOOTS = 3,
			HEELS = 4,
			SNEAKERS = 5
		}

		public enum AccessoryType
		{
			All = 0,
			Earrings = 1,
			Glasses = 2,
			Gloves = 3,
			Handbag = 4,
			Hat = 5,
			Necklace = 6,
			Watch = 7,
			Tattoo = 8,
			NONE = All,
			BAG = Handbag,
			BACK_TATTOO = 9
		}

		public enum EyebrowType
		{
			All = 0,
			FaceHair = 1,
			Eyebrow = 2,
			NONE = All,
			BEARD = FaceHair,
			EYEBROWS = Eyebrow,
			FACE_TATTOO = 3
		}
	}

	public static class GenderTypeExtensions
	{
		public static fbs.user.Gender ToGender(this OutfitDesignerFilter.GenderType genderType)
		{
			// Every value but Feminine, including All and Neutral, maps to Male.
			if (genderType != OutfitDesignerFilter.GenderType.Feminine)
				return fbs.user.Gender.Male;
			return fbs.user.Gender.Female;
		}
	}

	public static class ExtraTypeExtensions
	{
		public static fbs.clothing.ClothingType ToClothingType(this OutfitDesignerFilter.ExtraType extraType)
		{
			if (extraType == OutfitDesignerFilter.ExtraType.Blush)
				return ClothingType.Blush;
			if (extraType == OutfitDesignerFilter.ExtraType.Freckle)
				return ClothingType.Freckle;
			// Every value but Blush and Freckle, including All and CAPE, maps to Mole.
			return ClothingType.Mole;
		}

		public static string DisplayName(this OutfitDesignerFilter.ExtraType extraType)
		{
			switch (extraType)
			{
				case OutfitDesignerFilter.ExtraType.All:
					return "ExtraDesigner_All".Loc();
				case OutfitDesignerFilter.ExtraType.Blush:
					return "ExtraDesigner_Blush".Loc();
				case OutfitDesignerFilter.ExtraType.Freckle:
					return "ExtraDesigner_Freckle".Loc();
				case OutfitDesignerFilter.ExtraType.Mole:
					return "ExtraDesigner_Mole".Loc();
				default:
					// Values without a localization key, such as CAPE, show their enum name. NONE
					// equals All, so it takes the All case.
					return extraType.ToString();
			}
		}
	}

	public static class BottomTypeExtensions
	{
		public static fbs.clothing.ClothingType ToClothingType(this OutfitDesignerFilter.BottomType bottomType)
		{
			// Every value but Pants, including All, Shorts and STOCKINGS, maps to Skirt.
			if (bottomType != OutfitDesignerFilter.BottomType.Pants)
				return ClothingType.Skirt;
			return ClothingType.Pants;
		}

		public static string DisplayName(this OutfitDesignerFilter.BottomType bottomType)
		{
			switch (bottomType)
			{
				case OutfitDesignerFilter.BottomType.All:
					return "BottomDesigner_All".Loc();
				case OutfitDesignerFilter.BottomType.Pants:
					return "BottomDesigner_Pants".Loc();
				case OutfitDesignerFilter.BottomType.Skirts:
					return "BottomDesigner_Skirt".Loc();
				case OutfitDesignerFilter.BottomType.Shorts:
					return "BottomDesigner_Shorts".Loc();
				default:
					return bottomType.ToString();
			}
		}
	}

	public static class AccessoryTypeExtensions
	{
		public static fbs.clothing.ClothingType ToClothingType(this OutfitDesignerFilter.AccessoryType accessoryType)
		{
			if (accessoryType == OutfitDesignerFilter.AccessoryType.Earrings)
				return ClothingType.Earrings;
			if (accessoryType == OutfitDesignerFilter.AccessoryType.Glasses)
				return ClothingType.Glasses;
			if (accessoryType == OutfitDesignerFilter.AccessoryType.Gloves)
				return ClothingType.Gloves;
			if (accessoryType == OutfitDesignerFilter.AccessoryType.Handbag)
				return ClothingType.Handbag;
			if (accessoryType == OutfitDesignerFilter.AccessoryType.Hat)
				return ClothingType.Hat;
			if (accessoryType == OutfitDesignerFilter.AccessoryType.Necklace)
				return ClothingType.Necklace;
			if (accessoryType == OutfitDesignerFilter.AccessoryType.Tattoo)
				return ClothingType.Tattoo;
			// The fallback covers All, Watch and BACK_TATTOO alike, and BAG equals Handbag.
			return ClothingType.Watch;
		}

		public static string DisplayName(this OutfitDesignerFilter.AccessoryType accessoryType)
		{
			switch (accessoryType)
			{
				case OutfitDesignerFilter.AccessoryType.All:
					return "AccesoryDesigner_All".Loc();
				case OutfitDesignerFilter.AccessoryType.Earrings:
					return "AccesoryDesigner_Earrings".Loc();
				case OutfitDesignerFilter.AccessoryType.Glasses:
					return "AccesoryDesigner_Glasses".Loc();
				case OutfitDesignerFilter.AccessoryType.Gloves:
					return "AccesoryDesigner_Gloves".Loc();
				case OutfitDesignerFilter.AccessoryType.Handbag:
					return "AccesoryDesigner_Handbag".Loc();
				case OutfitDesignerFilter.AccessoryType.Hat:
					return "AccesoryDesigner_Hat".Loc();
				case OutfitDesignerFilter.AccessoryType.Necklace:
					return "AccesoryDesigner_Necklace".Loc();
				case OutfitDesignerFilter.AccessoryType.Watch:
					return "AccesoryDesigner_Watch".Loc();
				case OutfitDesignerFilter.AccessoryType.Tattoo:
					// Tattoo uses its own localization key, so its label differs from Watch.
					return "AccesoryDesigner_Tattoo".Loc();
				default:
					return accessoryType.ToString();
			}
		}
	}

	public static class ShoeTypeExtensions
	{
		public static fbs.clothing.ClothingType ToClothingType(this OutfitDesignerFilter.ShoeType shoeType)
		{
			// Every value but Shoes, including All and BOOTS, maps to Sock.
			if (shoeType != OutfitDesignerFilter.ShoeType.Shoes)
				return ClothingType.Sock;
			return ClothingType.Shoes;
		}

		public static string DisplayName(this OutfitDesignerFilter.ShoeType shoeType)
		{
			switch (shoeType)
			{
				case OutfitDesignerFilter.ShoeType.All:
					return "ShoeDesigner_All".Loc();
				case OutfitDesignerFilter.ShoeType.Shoes:
					return "ShoeDesigner_Shoes".Loc();
				case OutfitDesignerFilter.ShoeType.Socks:
					return "ShoeDesigner_Socks".Loc();
				default:
					return shoeType.ToString();
			}
		}
	}
	public static class EyebrowTypeExtensions
	{
		public static fbs.clothing.ClothingType ToClothingType(this OutfitDesignerFilter.EyebrowType eyebrowType)
		{
			// Every value but FaceHair (alias BEARD), including All and FACE_TATTOO, maps to
			// Eyebrow.
			if (eyebrowType != OutfitDesignerFilter.EyebrowType.FaceHair)
				return ClothingType.Eyebrow;
			return ClothingType.FaceHair;
		}

		public static string DisplayName(this OutfitDesignerFilter.EyebrowType eyebrowType)
		{
			switch (eyebrowType)
			{
				case OutfitDesignerFilter.EyebrowType.All:
					return "BrowDesigner_All".Loc();
				case OutfitDesignerFilter.EyebrowType.FaceHair:
					return "BrowDesigner_FaceHair".Loc();
				case OutfitDesignerFilter.EyebrowType.Eyebrow:
					return "BrowDesigner_Eyebrows".Loc();
				default:
					return eyebrowType.ToString();
			}
		}
	}
}
