/*
 * Holds the outfit designer's filter and sort settings and applies them to clothing and pet items.
 * A UI sets the public fields, calls an IsFiltered overload for each item to decide whether it
 * stays in the list, then passes the kept items to the matching SortItems overload. HasChanges and
 * GetActiveFilterCount report how far the settings differ from the state Clear restores. Both
 * IsFiltered overloads run the same early checks in the same order (availability lock, search,
 * ownership, leaving date, favorites, extras) and return false at the first failure. Clothing adds
 * gender, color and group-specific type checks before the shared rarity check, and both read live
 * state through HighriseService.Get() on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using pzcore.assets;
using pzcore.design;
using UnityEngine;
using pz.Highrise.Availability;
using pz.Highrise.Hearts;
using fbs.clothing;
using fbs.item;
using Fbs.pet;
using pzcore.media;
using pz.Highrise.Hearts.UI;
using pzcore.ui.ScrollingGestureTransfer;
using pz.Highrise.Game;
using pz.Highrise;
using pz.Highrise.ObjectId;
using pzcore;
using pz.Lib;
using System.Globalization;

namespace Highrise.UI
{
	public class OutfitDesignerFilter
	{
		/// <summary>
		/// Empty means no text search. IsFiltered and HasChanges compare against "" directly, so
		/// they do not treat null as empty, while GetActiveFilterCount does.
		/// </summary>
		public string SearchText = "";

		public bool OnlyFavorites;

		/// <summary>
		/// Under All, items with a negative Quantity are still dropped. NotOwned keeps only those
		/// items, and AccountBound keeps only non-tradable items.
		/// </summary>
		public FilterTypes.OwnershipType Ownership;

		/// <summary>
		/// Also acts as a filter: SoonLeaving makes IsFiltered reject items without a valid
		/// LeavingOn.
		/// </summary>
		public FilterTypes.SortType SortMethod;

		public OutfitDesignerFilter.GenderType Gender;

		/// <summary>
		/// Null or empty means no color filter. Otherwise a clothing item passes if it carries any
		/// one of the listed colors.
		/// </summary>
		public List<FilterTypes.ColorType> Colors;

		public OutfitDesignerFilter.ExtraType Extra;

		public OutfitDesignerFilter.AccessoryType Accessory;

		public OutfitDesignerFilter.EyebrowType Eyebrow;

		public OutfitDesignerFilter.BottomType Bottom;

		public OutfitDesignerFilter.ShoeType Shoe;

		/// <summary>
		/// ItemRarity_None disables the rarity check; any other value requires an exact match.
		/// </summary>
		public ItemRarity Rarity;

		public bool OnlyAccountBound;

		/// <summary>
		/// Consulted only for CanBypassLocked, which lets items with unmet availability conditions
		/// pass IsFiltered.
		/// </summary>
		private readonly IItemSource _itemSource;

		/// <summary>
		/// Clear does not change this field; it resets SortMethod to Default instead.
		/// </summary>
		public FilterTypes.SortType InitialSortMethod;

		public OutfitDesignerFilter(IItemSource itemSource)
		{
			this._itemSource = itemSource;
		}

		/// <summary>
		/// Restores each setting to the value HasChanges and GetActiveFilterCount treat as
		/// inactive. Colors becomes null rather than an empty list, and both methods treat null and
		/// empty alike.
		/// </summary>
		public void Clear()
		{
			this.OnlyFavorites = false;
			this.SearchText = "";
			this.Ownership = FilterTypes.OwnershipType.All;
			this.SortMethod = FilterTypes.SortType.Default;
			this.Gender = OutfitDesignerFilter.GenderType.All;
			this.Colors = null;
			this.Extra = OutfitDesignerFilter.ExtraType.All;
			this.Accessory = OutfitDesignerFilter.AccessoryType.All;
			this.Eyebrow = OutfitDesignerFilter.EyebrowType.All;
			this.Bottom = OutfitDesignerFilter.BottomType.All;
			this.Shoe = OutfitDesignerFilter.ShoeType.All;
			this.Rarity = ItemRarity.ItemRarity_None;
			this.OnlyAccountBound = false;
		}

		/// <summary>
		/// True as soon as any setting differs from its Clear value. Any SortMethod other than
		/// Default counts here, including one whose value is below Default.
		/// </summary>
		public bool HasChanges()
		{
			return this.OnlyFavorites ||
				this.SearchText != "" ||
				this.Ownership != FilterTypes.OwnershipType.All ||
				this.SortMethod != FilterTypes.SortType.Default ||
				this.Gender != OutfitDesignerFilter.GenderType.All ||
				this.Colors != null && this.Colors.Count != 0 ||
				this.Extra != OutfitDesignerFilter.ExtraType.All ||
				this.Accessory != OutfitDesignerFilter.AccessoryType.All ||
				this.Eyebrow != OutfitDesignerFilter.EyebrowType.All ||
				this.Bottom != OutfitDesignerFilter.BottomType.All ||
				this.Shoe != OutfitDesignerFilter.ShoeType.All ||
				this.Rarity != ItemRarity.ItemRarity_None ||
				this.OnlyAccountBound;
		}

		/// <summary>
		/// Counts each non-default setting once, so the result ranges from 0 to 13. A non-empty
		/// Colors list adds 1 however many colors it holds.
		/// </summary>
		public int GetActiveFilterCount()
		{
			int num = 0;
			if (this.OnlyFavorites)
			{
				num++;
			}
			if (!string.IsNullOrEmpty(this.SearchText))
			{
				num++;
			}
			if (this.Ownership != FilterTypes.OwnershipType.All)
			{
				num++;
			}
			// This ordinal comparison counts only sort methods whose enum value is greater than
			// Default.
			if (this.SortMethod > FilterTypes.SortType.Default)
			{
				num++;
			}
			if (this.Gender != OutfitDesignerFilter.GenderType.All)
			{
				num++;
			}
			if (this.Colors != null && this.Colors.Count != 0)
			{
				num++;
			}
			if (this.Extra != OutfitDesignerFilter.ExtraType.All)
			{
				num++;
			}
			if (this.Accessory != OutfitDesignerFilter.AccessoryType.All)
			{
				num++;
			}
			if (this.Eyebrow != OutfitDesignerFilter.EyebrowType.All)
			{
				num++;
			}
			if (this.Bottom != OutfitDesignerFilter.BottomType.All)
			{
				num++;
			}
			if (this.Shoe != OutfitDesignerFilter.ShoeType.All)
			{
				num++;
			}
			if (this.Rarity != ItemRarity.ItemRarity_None)
			{
				num++;
			}
			if (this.OnlyAccountBound)
			{
				num++;
			}
			return num;
		}

		/// <summary>
		/// Returns true at the first requested tag that equals any of the item's color tags, so
		/// colors combine with OR. An item without color tags, or an empty tags sequence, yields
		/// false. item.ColorTags is enumerated again for each requested tag.
		/// </summary>
		private bool HasColorTags(IEnumerable<ColorTag> tags, ClothingItem item)
		{
			if (item.ColorTags == null)
			{
				return false;
			}
			using (IEnumerator<ColorTag> enumerator = tags.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ColorTag tag = enumerator.Current;
					using (IEnumerator<ColorTag> enumerator2 = item.ColorTags.GetEnumerator())
					{
						while (enumerator2.MoveNext())
						{
							if (enumerator2.Current == tag)
							{
								return true;
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns true when the pet passes every active filter, and false at the first filter it
		/// fails. Gender, Colors, and the Accessory, Eyebrow, Bottom and Shoe settings are not
		/// applied to pets.
		/// </summary>
		public bool IsFiltered(PetItem item)
		{
			bool result = false;
			HighriseService highriseService = HighriseService.Get();
			// With no world loaded, the manager stays null, so the lock check below is skipped for
			// every slot.
			Highrise3DManager highrise3DManager = highriseService.World != null ? HighriseService.Get().World.Highrise3D : null;
			foreach (EquipSlotType key in item.SlotType)
			{
				Dictionary<uint, List<string>> unavailableConditionNamesByGroup = highrise3DManager?.GetUnavailableConditionNamesByGroup(key, item.ID);
				// The item is rejected if any one of its slots reports at least one group of unmet
				// conditions, unless the item source can bypass locks.
				if (unavailableConditionNamesByGroup != null && unavailableConditionNamesByGroup.Count > 0 && !this._itemSource.CanBypassLocked)
				{
					return result;
				}
			}
			// A search term requires a non-empty SearchName, plus a match in either SearchName or
			// the name from HighriseItemNames. That second name is skipped when there is no
			// instance or it returns no name.
			if (!(this.SearchText == ""))
			{
				if (string.IsNullOrEmpty(item.SearchName))
				{
					return result;
				}
				string searchName = item.SearchName;
				HighriseItemNames instance = HighriseItemNames.Instance;
				string text = (instance != null) ? instance.GetName(item) : null;
				if (!searchName.ContainsText(this.SearchText) && (text == null || !text.ContainsText(this.SearchText)))
				{
					return result;
				}
			}
			// Under All, negative Quantity is dropped, and NotOwned keeps only negative
			// quantities. For example, Quantity -1 passes only NotOwned, and Quantity 0 passes All
			// but not NotOwned. AccountBound drops tradable items, and other ownership values
			// apply no check here.
			FilterTypes.OwnershipType ownership = this.Ownership;
			if (ownership != FilterTypes.OwnershipType.All)
			{
				if (ownership != FilterTypes.OwnershipType.AccountBound)
				{
					if (ownership == FilterTypes.OwnershipType.NotOwned)
					{
						if (item.Quantity >= 0)
						{
							return result;
						}
					}
				}
				else if (item.IsTradable)
				{
					return result;
				}
			}
			else if (item.Quantity < 0)
			{
				return result;
			}
			// Choosing the SoonLeaving sort also hides items that lack a valid LeavingOn, the same
			// rule as the where clause in SortItems.
			if (this.SortMethod == FilterTypes.SortType.SoonLeaving && !item.LeavingOn.IsValidTimestamp())
			{
				return result;
			}
			// Favorite status is read from the client on every call, so each item costs one lookup
			// while this flag is set.
			if (this.OnlyFavorites && !highriseService.Client.Favorite.IsFavorite(item))
			{
				return result;
			}
			// Each Extra choice excludes one spirituality: Blush drops SpiritualType_False,
			// Freckle drops Natural and Mole drops True. An unknown spirituality is logged but
			// does not reject the item.
			switch (item.Spiritual)
			{
			case SpiritualType.SpiritualType_False:
				if (this.Extra == OutfitDesignerFilter.ExtraType.Blush)
				{
					return result;
				}
				break;
			case SpiritualType.SpiritualType_Natural:
				if (this.Extra == OutfitDesignerFilter.ExtraType.Freckle)
				{
					return result;
				}
				break;
			case SpiritualType.SpiritualType_True:
				if (this.Extra == OutfitDesignerFilter.ExtraType.Mole)
				{
					return result;
				}
				break;
			default:
				PzDebug.LogError("ChoiceArtUI::IsFiltered() - Unexpected spirituality type: " + item.Spiritual.ToString(), new object[0]);
				break;
			}
			// Rarity is checked last, after all cheaper and type-specific checks have passed.
			if (this.Rarity != ItemRarity.ItemRarity_None && item.Rarity != this.Rarity)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Clothing counterpart of the pet overload, with the same shared checks in the same order.
		/// After them come gender, colors and the type checks that group selects, then rarity.
		/// Returns true only when the item passes all of them.
		/// </summary>
		public bool IsFiltered(ClothingGroupType group, ClothingItem item)
		{
			bool result = false;
			HighriseService highriseService = HighriseService.Get();
			Highrise3DManager highrise3DManager = highriseService.World != null ? HighriseService.Get().World.Highrise3D : null;
			// Slots are read by index here, while the pet overload enumerates SlotType. The lock
			// rule is the same: any slot with unmet conditions rejects the item unless locks can
			// be bypassed.
			for (int i = 0; i < item.SlotCount(); i++)
			{
				EquipSlotType slot_type = item.GetSlot(i);
				Dictionary<uint, List<string>> unavailableConditionNamesByGroup = highrise3DManager?.GetUnavailableConditionNamesByGroup(slot_type, item.ID);
				if (unavailableConditionNamesByGroup != null && unavailableConditionNamesByGroup.Count > 0 && !this._itemSource.CanBypassLocked)
				{
					return result;
				}
			}
			if (this.SearchText != "")
			{
				if (string.IsNullOrEmpty(item.SearchName))
				{
					return result;
				}
				string searchName = item.SearchName;
				HighriseItemNames instance = HighriseItemNames.Instance;
				string text = (instance != null) ? instance.GetName(item) : null;
				if (!searchName.ContainsText(this.SearchText) && (text == null || !text.ContainsText(this.SearchText)))
				{
					return result;
				}
			}
			FilterTypes.OwnershipType ownership = this.Ownership;
			if (ownership != FilterTypes.OwnershipType.All)
			{
				if (ownership != FilterTypes.OwnershipType.AccountBound)
				{
					if (ownership == FilterTypes.OwnershipType.NotOwned)
					{
						if (item.Quantity >= 0)
						{
							return result;
						}
					}
				}
				else if (item.IsTradable)
				{
					return result;
				}
			}
			else if (item.Quantity < 0)
			{
				return result;
			}
			if (this.SortMethod == FilterTypes.SortType.SoonLeaving && !item.LeavingOn.IsValidTimestamp())
			{
				return result;
			}
			if (this.OnlyFavorites && !highriseService.Client.Favorite.IsFavorite(item))
			{
				return result;
			}
			// Masculine requires IsMasculine and Feminine requires IsFeminine, so an item flagged
			// as both passes either one. All checks nothing.
			OutfitDesignerFilter.GenderType gender = this.Gender;
			if (gender != OutfitDesignerFilter.GenderType.Masculine)
			{
				if (gender == OutfitDesignerFilter.GenderType.Feminine)
				{
					if (!item.IsFeminine)
					{
						return result;
					}
				}
			}
			else if (!item.IsMasculine)
			{
				return result;
			}
			if (this.Colors != null && this.Colors.Count > 0)
			{
				// Each color is mapped with GetColorTag, and OfType<ColorTag> discards any result
				// that is null. If no tags remain, HasColorTags gets an empty sequence and the
				// item is rejected.
				IEnumerable<ColorTag> colorTags = this.Colors.Select((FilterTypes.ColorType c) => c.GetColorTag()).OfType<ColorTag>();
				if (!this.HasColorTags(colorTags, item))
				{
					return result;
				}
			}
			switch (item.Spiritual)
			{
			case SpiritualType.SpiritualType_False:
				if (this.Extra == OutfitDesignerFilter.ExtraType.Blush)
				{
					return result;
				}
				break;
			case SpiritualType.SpiritualType_Natural:
				if (this.Extra == OutfitDesignerFilter.ExtraType.Freckle)
				{
					return result;
				}
				break;
			case SpiritualType.SpiritualType_True:
				if (this.Extra == OutfitDesignerFilter.ExtraType.Mole)
				{
					return result;
				}
				break;
			default:
				PzDebug.LogError("ChoiceArtUI::IsFiltered() - Unexpected spirituality type: " + item.Spiritual.ToString(), new object[0]);
				break;
			}
			ClothingType type = item.Type;
			// ClothingGroupType_None always rejects. BodyTop applies Accessory then Eyebrow,
			// BodyBottom applies Bottom then Shoe, and Body applies all four. Each chosen sub-type
			// must equal the item's Type exactly, so Accessory Hat together with Eyebrow Eyebrow
			// rejects every item, since one Type cannot be both. Any other group is logged and
			// passes.
			switch (group)
			{
			case ClothingGroupType.ClothingGroupType_None:
				return result;
			case ClothingGroupType.ClothingGroupType_BodyTop:
				if (this.Accessory != OutfitDesignerFilter.AccessoryType.All)
				{
					switch (this.Accessory)
					{
					case OutfitDesignerFilter.AccessoryType.Earrings:
						if (type != ClothingType.ClothingType_Earrings)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Glasses:
						if (type != ClothingType.ClothingType_Glasses)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Gloves:
						if (type != ClothingType.ClothingType_Gloves)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Handbag:
						if (type != ClothingType.ClothingType_Handbag)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Hat:
						if (type != ClothingType.ClothingType_Hat)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Necklace:
						if (type != ClothingType.ClothingType_Necklace)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Watch:
						if (type != ClothingType.ClothingType_Watch)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Tattoo:
						if (type != ClothingType.ClothingType_Tattoo)
						{
							return result;
						}
						break;
					}
				}
				if (this.Eyebrow != OutfitDesignerFilter.EyebrowType.All)
				{
					switch (this.Eyebrow)
					{
					case OutfitDesignerFilter.EyebrowType.FaceHair:
						if (type != ClothingType.ClothingType_FacialHair)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.EyebrowType.Eyebrow:
						if (type != ClothingType.ClothingType_Eyebrow)
						{
							return result;
						}
						break;
					}
				}
				break;
			case ClothingGroupType.ClothingGroupType_BodyBottom:
				if (this.Bottom != OutfitDesignerFilter.BottomType.All)
				{
					switch (this.Bottom)
					{
					case OutfitDesignerFilter.BottomType.Pants:
						if (type != ClothingType.ClothingType_Bottom)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.BottomType.Skirts:
						if (type != ClothingType.ClothingType_Skirt)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.BottomType.Shorts:
						if (type != ClothingType.ClothingType_Shorts)
						{
							return result;
						}
						break;
					}
				}
				// Shoes requires ClothingType_Shoes and Socks requires ClothingType_Socks.
				if (this.Shoe != OutfitDesignerFilter.ShoeType.All)
				{
					OutfitDesignerFilter.ShoeType shoe = this.Shoe;
					if (shoe != OutfitDesignerFilter.ShoeType.Shoes)
					{
						if (shoe == OutfitDesignerFilter.ShoeType.Socks)
						{
							if (type != ClothingType.ClothingType_Socks)
							{
								return result;
							}
						}
					}
					else if (type != ClothingType.ClothingType_Shoes)
					{
						return result;
					}
				}
				break;
			// Body combines the BodyTop and BodyBottom checks, so two non-All sub-type settings
			// here exclude every item.
			case ClothingGroupType.ClothingGroupType_Body:
				if (this.Accessory != OutfitDesignerFilter.AccessoryType.All)
				{
					switch (this.Accessory)
					{
					case OutfitDesignerFilter.AccessoryType.Earrings:
						if (type != ClothingType.ClothingType_Earrings)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Glasses:
						if (type != ClothingType.ClothingType_Glasses)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Gloves:
						if (type != ClothingType.ClothingType_Gloves)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Handbag:
						if (type != ClothingType.ClothingType_Handbag)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Hat:
						if (type != ClothingType.ClothingType_Hat)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Necklace:
						if (type != ClothingType.ClothingType_Necklace)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Watch:
						if (type != ClothingType.ClothingType_Watch)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.AccessoryType.Tattoo:
						if (type != ClothingType.ClothingType_Tattoo)
						{
							return result;
						}
						break;
					}
				}
				if (this.Eyebrow != OutfitDesignerFilter.EyebrowType.All)
				{
					switch (this.Eyebrow)
					{
					case OutfitDesignerFilter.EyebrowType.FaceHair:
						if (type != ClothingType.ClothingType_FacialHair)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.EyebrowType.Eyebrow:
						if (type != ClothingType.ClothingType_Eyebrow)
						{
							return result;
						}
						break;
					}
				}
				if (this.Bottom != OutfitDesignerFilter.BottomType.All)
				{
					switch (this.Bottom)
					{
					case OutfitDesignerFilter.BottomType.Pants:
						if (type != ClothingType.ClothingType_Bottom)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.BottomType.Skirts:
						if (type != ClothingType.ClothingType_Skirt)
						{
							return result;
						}
						break;
					case OutfitDesignerFilter.BottomType.Shorts:
						if (type != ClothingType.ClothingType_Shorts)
						{
							return result;
						}
						break;
					}
				}
				if (this.Shoe != OutfitDesignerFilter.ShoeType.All)
				{
					OutfitDesignerFilter.ShoeType shoe = this.Shoe;
					if (shoe != OutfitDesignerFilter.ShoeType.Shoes)
					{
						if (shoe == OutfitDesignerFilter.ShoeType.Socks)
						{
							if (type != ClothingType.ClothingType_Socks)
							{
								return result;
							}
						}
					}
					else if (type != ClothingType.ClothingType_Shoes)
					{
						return result;
					}
				}
				break;
			default:
				PzDebug.LogError("ChoiceArtUI::IsFiltered() - Unexpected ClothingType: " + type.ToString(), new object[0]);
				break;
			}
			if (this.Rarity != ItemRarity.ItemRarity_None && item.Rarity != this.Rarity)
			{
				return result;
			}
			return true;
		}

		/// <summary>
		/// Returns a deferred LINQ query over items in SortMethod order, or null for any sort
		/// method not listed, so callers must handle null. Sorting runs when the result is
		/// enumerated. The date orders need every AcquiredOn to parse with the invariant culture,
		/// or DateTime.Parse throws.
		/// </summary>
		public IEnumerable<ClothingItem> SortItems(IEnumerable<ClothingItem> items)
		{
			FilterTypes.SortType sortMethod = this.SortMethod;
			switch (sortMethod)
			{
			case FilterTypes.SortType.ItemId:
				return from item in items
				orderby item.ID
				select item;
			case FilterTypes.SortType.Default:
			{
				// Maps each favorite id to its position in FavoriteOrder. An id appearing twice
				// would make ToDictionary throw, so the ids must be unique.
				List<uint> favoriteOrder = HighriseService.Get().Client.Favorite.FavoriteOrder;
				Dictionary<uint, int> favoriteOrderIndices = favoriteOrder.Select((uint id, int index) => new
				{
					index,
					id
				}).ToDictionary(x => x.id, x => x.index);
				int favoriteIndexOrFallback(uint id, int fallback)
				{
					int result;
					if (!favoriteOrderIndices.TryGetValue(id, out result))
					{
						return fallback;
					}
					return result;
				}
				// Worn items keyed by ID. The same uniqueness rule applies: a repeated ID would
				// make ToDictionary throw.
				Dictionary<ulong, ClothingItem> wornSlotsByItemId = HighriseService.Get().Client.Position.GetHighriseClothingItemsOfType(ClothingType.ClothingType_None).Select((ClothingItem i) => new KeyValuePair<ulong, ClothingItem>(i.ID, i)).ToDictionary(x => x.Key, x => x.Value);
				// Gives the worn copy's ClothingWornSlot as an index into this item's slots, or
				// the fallback for items that are not worn.
				int wornSlotIndexOrFallback(ClothingItem item, int fallback)
				{
					ClothingItem clothingItem;
					if (wornSlotsByItemId.TryGetValue(item.ID, out clothingItem))
					{
						return item.GetSlotIndex(clothingItem.ClothingWornSlot);
					}
					return fallback;
				}
				// Worn items come first, higher slot index first. Next come favorites by
				// descending position: with FavoriteOrder [10, 20], item 20 (index 1) precedes
				// item 10 (index 0), and both precede non-favorites at -1. Remaining ties go
				// newest AcquiredOn first.
				return from item in items
				orderby wornSlotIndexOrFallback(item, -1) descending, favoriteIndexOrFallback(item.ID, -1) descending, DateTime.Parse(item.AcquiredOn, CultureInfo.InvariantCulture) descending
				select item;
			}
			case FilterTypes.SortType.Newest:
				return from i in items
				orderby DateTime.Parse(i.AcquiredOn, CultureInfo.InvariantCulture) descending
				select i;
			case FilterTypes.SortType.Oldest:
				return from i in items
				orderby DateTime.Parse(i.AcquiredOn, CultureInfo.InvariantCulture)
				select i;
			// Descending Type here; ClothingTypeReverse below uses ascending Type.
			case FilterTypes.SortType.ClothingType:
				return from i in items
				orderby i.Type descending
				select i;
			case FilterTypes.SortType.ClothingTypeReverse:
				return from i in items
				orderby i.Type
				select i;
			case FilterTypes.SortType.Rarity:
				return from i in items
				orderby i.Rarity descending
				select i;
			// YearCreated and Exclusive both order by ascending Type, the same key as
			// ClothingTypeReverse.
			case FilterTypes.SortType.YearCreated:
				return from i in items
				orderby i.Type
				select i;
			case FilterTypes.SortType.Exclusive:
				return from i in items
				orderby i.Type
				select i;
			// Appending " N" only affects names that are prefixes of one another. Null names sort
			// as "" and come before all others (after them under ItemZ), and type breaks ties.
			case FilterTypes.SortType.ItemN:
				return from i in items
				orderby (i.Name == null) ? "" : (i.Name + " N"), i.Type
				select i;
			case FilterTypes.SortType.ItemZ:
				return from i in items
				orderby (i.Name == null) ? "" : (i.Name + " N") descending, i.Type descending
				select i;
			// Filters and sorts in one step: items without a valid LeavingOn are removed, and the
			// rest are ordered by ascending LeavingOn.
			case FilterTypes.SortType.SoonLeaving:
				return from item in items
				where item.LeavingOn.IsValidTimestamp()
				orderby item.LeavingOn
				select item;
			default:
				return null;
			}
		}

		/// <summary>
		/// Pet counterpart, with the same null return for unknown sort methods. Here AcquiredOn is
		/// parsed with the current culture, and Rarity replaces Type as sort key or tie-breaker.
		/// </summary>
		public IEnumerable<PetItem> SortItems(IEnumerable<PetItem> items)
		{
			FilterTypes.SortType sortMethod = this.SortMethod;
			switch (sortMethod)
			{
			case FilterTypes.SortType.ItemId:
				return from item in items
				orderby item.ID
				select item;
			case FilterTypes.SortType.Default:
			{
				// Slot ids of the pets currently in Position.Pets. Null ids are stored as "" so
				// IndexOf below never matches them against a null.
				string[] petSlotIds = HighriseService.Get().Client.Position.Pets.Select(delegate(PetItem i)
				{
					if (i.PetSlotId == null)
					{
						return "";
					}
					return i.PetSlotId;
				}).ToArray<string>();
				// Position of the pet's slot id in that array, or -1 when the pet has no slot id
				// or is not among those pets.
				Func<PetItem, int> slotIndex = delegate(PetItem i)
				{
					string petSlotId = i.PetSlotId;
					int result;
					if (petSlotId == null)
					{
						result = -1;
					}
					else
					{
						result = Array.IndexOf<string>(petSlotIds, petSlotId);
					}
					return result;
				};
				// The second orderby starts a new stable sort, so descending slot index becomes
				// the primary key, and the earlier date order survives only as the tie-breaker.
				// Pets at -1 therefore come last, newest first among them.
				return from item in items
				orderby DateTime.Parse(item.AcquiredOn) descending
				orderby slotIndex(item) descending
				select item;
			}
			case FilterTypes.SortType.Newest:
				return from i in items
				orderby DateTime.Parse(i.AcquiredOn) descending
				select i;
			case FilterTypes.SortType.Oldest:
				return from i in items
				orderby DateTime.Parse(i.AcquiredOn)
				select i;
			// Both type orders return the input sequence unchanged.
			case FilterTypes.SortType.ClothingType:
				return items;
			case FilterTypes.SortType.ClothingTypeReverse:
				return items;
			case FilterTypes.SortType.Rarity:
				return from i in items
				orderby i.Rarity descending
				select i;
			// YearCreated orders by ascending rarity, and Exclusive gives the same order as
			// Rarity.
			case FilterTypes.SortType.YearCreated:
				return from i in items
				orderby i.Rarity
				select i;
			case FilterTypes.SortType.Exclusive:
				return from i in items
				orderby i.Rarity descending
				select i;
			// Uses the same name key as the clothing ItemN sort, with Rarity breaking ties.
			case FilterTypes.SortType.ItemN:
				return from i in items
				orderby (i.Name == null) ? "" : (i.Name + " N"), i.Rarity
				select i;
			case FilterTypes.SortType.ItemZ:
				return from i in items
				orderby (i.Name == null) ? "" : (i.Name + " N") descending, i.Rarity descending
				select i;
			case FilterTypes.SortType.SoonLeaving:
				return from item in items
				where item.LeavingOn.IsValidTimestamp()
				orderby item.LeavingOn
				select item;
			default:
				return null;
			}
		}

		/// <summary>
		/// Used only by the clothing overload of IsFiltered; All skips the gender check.
		/// </summary>
		public enum GenderType
		{
			All,
			Masculine,
			Feminine
		}

		/// <summary>
		/// Each non-All value makes IsFiltered exclude items of one SpiritualType.
		/// </summary>
		public enum ExtraType
		{
			All,
			Blush,
			Freckle,
			Mole
		}

		/// <summary>
		/// Each non-All value must equal the item's ClothingType. It is checked only for the
		/// BodyTop and Body groups.
		/// </summary>
		public enum AccessoryType
		{
			All,
			Earrings,
			Glasses,
			Gloves,
			Handbag,
			Hat,
			Necklace,
			Watch,
			Tattoo
		}

		/// <summary>
		/// FaceHair requires ClothingType_FacialHair and Eyebrow requires ClothingType_Eyebrow.
		/// Checked for the BodyTop and Body groups only.
		/// </summary>
		public enum EyebrowType
		{
			All,
			FaceHair,
			Eyebrow
		}

		/// <summary>
		/// Pants matches ClothingType_Bottom. Checked for the BodyBottom and Body groups only.
		/// </summary>
		public enum BottomType
		{
			All,
			Pants,
			Skirts,
			Shorts
		}

		/// <summary>
		/// Checked for the BodyBottom and Body groups only.
		/// </summary>
		public enum ShoeType
		{
			All,
			Shoes,
			Socks
		}
	}
}
