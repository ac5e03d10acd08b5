using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using fbs.clothing;
using Peltabex;

namespace Highrise.Set
{
	/// <summary>
	/// The sets the user owns, found by the stack of one of their pieces, and the owned pieces that go with a set's item.
	/// </summary>
	public class SetSystem
	{
		public static SetSystem Instance { get; } = new SetSystem();

		private static IEnumerable<GameItem> Owned => Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.Values;

		private static ClothingItem[] OwnedClothing(Func<ClothingDescriptor, bool> match) =>
			Owned.Where(i => i.Descriptor is ClothingDescriptor d && match(d))
				.Select(i => new ClothingItem((ClothingDescriptor)i.Descriptor, i.IsAccountBound, count: i.Amount)).ToArray();

		private static bool IsStack(string stackIdHex, int stackId) =>
			int.TryParse(stackIdHex, NumberStyles.HexNumber, null, out int id) && id == stackId;

		/// <summary>The owned set holding a piece of the stack (its id read as hex); null when none does.</summary>
		public SetItem GetSetFromStackIdHex(int stackId) =>
			Owned.Where(i => i.Descriptor is SetDescriptor set && set.Clothing != null && set.Clothing.Any(c => IsStack(c.SSkuId, stackId)))
				.Select(i => new SetItem(i)).FirstOrDefault();

		/// <summary>The owned clothing of one type.</summary>
		public ClothingItem[] GetAvataredClothingItemForBodyType(ClothingType type) => OwnedClothing(d => d.ClothingType == type);

		/// <summary>The owned pieces of a kind: the coloured pieces, the body, or the other clothing.</summary>
		public ClothingItem[] GetAvataredClothingItemsForType(ObjectType type) => OwnedClothing(d => type switch
		{
			ObjectType.CharacterColors => d.ColorIds?.Length > 1,
			ObjectType.BodyPart => d.ClothingType == ClothingType.Body,
			_ => d.ClothingType != ClothingType.Body,
		});

		/// <summary>The owned items of the type with a stack: the stack, the set they belong to, and the amount owned.</summary>
		public ModelItemList GetAllModelIds(ItemType category, ItemType type, int stackId) => new ModelItemList
		{
			items = Highrise.UI.GameServices.CharacterInventory.GetAllItems()
				.Where(i => i.Type == type && int.TryParse(i.StackId, out _))
				.Select(i => new ModelItemList.Model { stackId = int.Parse(i.StackId), accountTotalAmount = i.Count, equippableCollectionIds = i.SetId == null ? Array.Empty<string>() : new[] { i.SetId } })
				.ToArray()
		};

		/// <summary>The owned pieces of the set that the item's stack belongs to; none when it is in no owned set.</summary>
		public ClothingItem[] GetAvataredClothingItemsForSet(Item item)
		{
			var set = int.TryParse(item.StyleInfo.StackIdHex, NumberStyles.HexNumber, null, out int stackId) ? GetSetFromStackIdHex(stackId) : null;
			var ids = set?.Descriptor?.Clothing?.Select(c => c.Id).ToHashSet();
			return ids == null ? Array.Empty<ClothingItem>() : OwnedClothing(d => ids.Contains(d.Id));
		}

		/// <summary>The owned clothing of the part that comes in more than one colour.</summary>
		public ClothingItem[] GetAvatarColorsForSetItem(SetItemPartType part) =>
			OwnedClothing(d => d.ClothingType == part.ToCategory() && d.ColorIds?.Length > 1);

		/// <summary>The pieces of the owned set that holds the stack.</summary>
		public GameItem[] GetRelatedStackedItemsFromFurnitureComponent(int stackId) => GetItemsInSet(GetSetFromStackIdHex(stackId));

		/// <summary>The set's pieces; none for no set.</summary>
		public GameItem[] GetItemsInSet(SetItem set) =>
			set?.Descriptor?.Clothing?.Select(c => (GameItem)ClothingItem.Parse(c)).ToArray() ?? Array.Empty<GameItem>();
	}
}
