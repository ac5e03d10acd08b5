using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Set;
using Highrise.Descriptors;

namespace Highrise.UI
{
	public class UIItemInfoSetContents : UIView
	{
		[Bind] private UILabel _titleLabel = null;
		[Bind] private UICollectionCells _setItemsCells = null;
		[Bind] private UICollectionCells _otherItemsCells = null;
		[Bind] private UIButton _seeAllButton = null;

		private SetItem _parentSetItem = null;

        public void SetUp(ItemInfoConfiguration configuration)
        {
			// Hide the panel when there is no standard item and the item is neither a
			// Highrise.Item nor an HCCItem, since only those two kinds can belong to a set.
			if (configuration.StandardItem == null && configuration.Item is not Highrise.Item && configuration.Item is not HCCItem)
			{
				this.style.display = DisplayStyle.None;
				return;
			}

			// The set is resolved before anything is shown; a missing or invalid set hides the
			// whole panel.
			_parentSetItem = GetParentSetItem(configuration);
            if (_parentSetItem == null || !_parentSetItem.IsValid)
            {
                this.style.display = DisplayStyle.None;
                return;
            }

			this.style.display = DisplayStyle.Flex;
            var setItemsProvider = new ItemInfoSetContentsProvider(configuration.Item, configuration.NftItem);
			_setItemsCells.SetUp(UIStyle.Current.ClosetItemCellSize, setItemsProvider);

			if (_parentSetItem != null)
			{
				// The title uses the set name in upper case, e.g. a set named "Garden" reads
				// "ITEMS IN GARDEN".
				_titleLabel.Text = $"ITEMS IN {_parentSetItem.Name.ToUpper()}";
				var otherItemsProvider = new OtherItemsInSetProvider(_parentSetItem);
				_otherItemsCells.SetUp(UIStyle.Current.ClosetItemCellSize, otherItemsProvider);
				// The "other items" list is shown only when the provider has at least one item.
				_otherItemsCells.style.display = otherItemsProvider.GetItemCount() != 0 ? DisplayStyle.Flex : DisplayStyle.None;

				_seeAllButton.clickable = new UnityEx.Clickable(OnSeeAllPressed);
				// The See All button copies the list's display value, so it appears only when
				// there are other items to see.
				_seeAllButton.style.display = _otherItemsCells.style.display;
			}
			else
			{
				_titleLabel.style.display = DisplayStyle.None;
				_otherItemsCells.style.display = DisplayStyle.None;
				_seeAllButton.style.display = DisplayStyle.None;
			}
		}

		private SetItem GetParentSetItem(ItemInfoConfiguration configuration)
		{
            switch (configuration.Item)
			{
				case Highrise.Item item:
					// StackIdHex is parsed as hexadecimal, so "1A" gives 26; if it does not parse,
					// no set is found for this item.
					if (int.TryParse(configuration.StandardItem.StyleInfo.StackIdHex, System.Globalization.NumberStyles.HexNumber, null, out int stackIdHex))
						return SetSystem.Instance.GetSetFromStackIdHex(stackIdHex);
                    break;
				case HCCItem hccItem:
					// HCC items look up their set directly by their equippable collection id.
					return SetSystem.Instance.GetSetFromStackIdHex(hccItem.EquippableCollectionId);
			}

			return null;
		}

		private void OnSeeAllPressed()
		{
			// See All opens the closet on the avatar's current active archetype.
			GameClientAPIExtensions.ForceShowObjectInfoInCloset(Client.Avatar.CurrentActiveArchetype);
        }

		[UnityEngine.Scripting.Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIItemInfoSetContents, UxmlTraits> { }
    }

    internal class ItemInfoSetContentsProvider : UICollectionProvider
	{
		private GameItem[] _items;
		private IDescriptorProvider _provider;

		public int ItemCount => _items.Length;

		public ItemInfoSetContentsProvider(GameItem item, NFTItem hccItem)
		{
			if (item is Highrise.Item productItem)
			{
				// MappedItemType decides the source: avatar items come from the avatar's clothing,
				// everything else is treated as room items.
				ItemType itemType = productItem.MappedItemType;

				if (itemType == ItemType.Clothing) //Avatar items
				{
                    bool hasColor = false;
					ClothingP[] setItems = null;
					// Body-type items list body hair plus the matching category. Base body parts
					// also add eyebrows, makeup, full body and their colors. Shirts add all four
					// sleeve variants.
					if (productItem.StandardItem.StyleInfo.IsBodyType)
					{
						setItems = Client.Avatar.GetAvataredBodySizeCompatibleClothingItems(SetItemPartType.BodyHair.ToCategory());

                        if (productItem.StandardItem.StyleInfo.IsBaseBodyPart)
                        {
                            hasColor = true;
                            setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(SetItemPartType.Eyebrows.ToCategory())).ToArray();
                            setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(SetItemPartType.Makeup.ToCategory())).ToArray();
                            setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(SetItemPartType.FullBody.ToCategory())).ToArray();
                        }
                        else if (productItem.StandardItem.StyleInfo.SetItemPartType.Value == SetItemPartType.Shirt)
                        {
                            setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(CategoryType.ShirtFullSleeve)).ToArray();
                            setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(CategoryType.ShirtFullSleeveGraphic)).ToArray();
                            setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(CategoryType.ShirtHalfSleeve)).ToArray();
                            setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(CategoryType.ShirtHalfSleeveGraphic)).ToArray();
                        }
                        else
							setItems = setItems.Concat(Client.Avatar.GetAvataredClothingItemForBodyType(productItem.StandardItem.StyleInfo.SetItemPartType.Value.ToCategory())).ToArray();

                    }
					else
						setItems = Client.Avatar.GetAvataredClothingItemsForSet(productItem.StandardItem);

                    // The clothing results are cast to GameItem so avatar colors can be appended
                    // to the same array.
                    _items = setItems.Select(i => (GameItem)i).ToArray();

					if (hasColor)
						_items = _items.Concat(Client.Avatar.GetAvatarColorsForSetItem(productItem.StandardItem.StyleInfo.SetItemPartType.Value).Select(cd => new ClothingEntityDescriptor(cd))).ToArray();
				}
				else
				{
					//Room items
					int stackId = -1;
					// If parsing fails, TryParse sets stackId to 0, so the -1 never reaches the
					// lookup.
					_ = int.TryParse(productItem.StandardItem?.StyleInfo?.StackIdHex, System.Globalization.NumberStyles.HexNumber, null, out stackId);
					_items = Client.GameItems.GetRelatedStackedItemsFromFurnitureComponent(stackId);
				}
			}
			else if (item is HCCItem hccSetItem)
			{
				_items = Client.HCC.GetRelatedStackedItemsFromNFTItemSetComponent(hccSetItem.EquippableCollectionId);
			}

			// The design provider is built from the final item list, so it must come after every
			// branch has filled _items.
			_provider = Highrise.Client.Designs.GetDesignProvider(this._items);
		}

		public override UIView CellForIndex(int index)
		{
			return new UIItemInfoCell();
		}

		public override void BindCell(UIView cell, int index)
		{
			// An index outside the item list leaves the cell unbound instead of throwing.
			if (index < 0 || index >= _items.Length)
				return;

			UIItemInfoCell itemCell = (UIItemInfoCell) cell;
			itemCell.SetUp(new ItemInfoConfiguration(_items[index]));
		}
	}
}
