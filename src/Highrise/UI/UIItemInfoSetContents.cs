/*
 * Shows the set an item belongs to. UIItemInfoSetContents finds the parent set from the
 * configuration and hides itself when no set is found or the set is invalid. Otherwise it fills
 * two cell collections: one with set contents from ItemInfoSetContentsProvider and one with the
 * other items in the set. ItemInfoSetContentsProvider gathers its item list in its constructor
 * from SetSystem, choosing avatar clothing, colors or room furniture depending on the item, and
 * afterwards only creates and binds cells by index.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Set;
using Highrise.Descriptors;
using fbs.clothing;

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
			// The view hides only when there is no standard item and the NFT item is not an
			// HCCItem; an HCCItem alone is enough to continue.
			if (configuration.StandardItem == null && configuration.StandardItem is not Highrise.Item && configuration.NftItem is not HCCItem)
			{
				this.style.display = DisplayStyle.None;
				return;
			}

			// The parent set decides whether the section shows at all, so a missing or invalid set
			// hides the whole view before any cells are built.
			_parentSetItem = GetParentSetItem(configuration);
            if (_parentSetItem == null || !_parentSetItem.IsValid)
            {
                this.style.display = DisplayStyle.None;
                return;
            }

			this.style.display = DisplayStyle.Flex;
            var setItemsProvider = new ItemInfoSetContentsProvider(configuration.Item, configuration.NftItem);
			_setItemsCells.SetUp(setItemsProvider);

			if (_parentSetItem != null)
			{
				// The title uses the set name in upper case, so a set named Beach gives ITEMS IN
				// BEACH.
				_titleLabel.Text = $"ITEMS IN {_parentSetItem.Name.ToUpper()}";
				var otherItemsProvider = new OtherItemsInSetProvider(configuration.Item, _parentSetItem);
				_otherItemsCells.SetUp(otherItemsProvider);
				// The other-items row is hidden when its provider has no items, and See All copies
				// that display value so the button shows only alongside the row.
				_otherItemsCells.style.display = otherItemsProvider.ItemCount != 0 ? DisplayStyle.Flex : DisplayStyle.None;

				_seeAllButton.onClick = OnSeeAllPressed;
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
            // The NFT item, cast to Highrise.Item, takes precedence; the standard item is used
            // only when the NFT item is null.
            switch ((Highrise.Item)configuration.NftItem ?? configuration.StandardItem)
			{
				case Highrise.Item item when item is not HCCItem:
					// Stack ids are stored as hex strings, so "1A" parses to 26; a string that
					// does not parse falls through to the null return.
					if (int.TryParse(configuration.StandardItem.StyleInfo.StackIdHex, System.Globalization.NumberStyles.HexNumber, null, out int stackIdHex))
						return SetSystem.Instance.GetSetFromStackIdHex(stackIdHex);
                    break;
				case HCCItem hccItem:
					// HCC items already carry a numeric collection id, so no parsing is needed.
					return SetSystem.Instance.GetSetFromStackIdHex(hccItem.EquippableCollectionId);
			}

			return null;
		}

		private void OnSeeAllPressed()
		{
			// See All opens the closet.
			Module.Get<IAppCommandExecutor>().Execute(new OpenCloset());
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
			// An HCC item takes the furniture branch below even when a standard item is also
			// present.
			if (hccItem == null && item?.Source is Highrise.Item productItem)
			{
				ItemType itemType = productItem.Type;

				if (itemType == ItemType.Clothing) //Avatar items
				{
                    bool hasColor = false;
					ClothingItem[] setItems = null;
					// Body-type items start from the avatared body hair items and then add items
					// from the category of the item's part.
					if (productItem.StyleInfo.IsBodyType)
					{
						setItems = SetSystem.Instance.GetAvataredClothingItemForBodyType(SetItemPartType.BodyHair.ToCategory());

                        // Only base body parts also pull in eyebrows, makeup and full body items,
                        // and through hasColor the matching avatar colors.
                        if (productItem.StyleInfo.IsBaseBodyPart)
                        {
                            hasColor = true;
                            setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(SetItemPartType.Eyebrows.ToCategory())).ToArray();
                            setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(SetItemPartType.Makeup.ToCategory())).ToArray();
                            setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(SetItemPartType.FullBody.ToCategory())).ToArray();
                        }
                        else if (productItem.StyleInfo.SetItemPartType.Value == SetItemPartType.Shirt)
                        {
                            // A shirt part gathers all four top styles, so blouses, hoodies and
                            // cardigans appear alongside shirts.
                            setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(ClothingType.Shirt)).ToArray();
                            setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(ClothingType.Blouse)).ToArray();
                            setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(ClothingType.Hoodie)).ToArray();
                            setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(ClothingType.Cardigan)).ToArray();
                        }
                        else
							setItems = setItems.Concat(SetSystem.Instance.GetAvataredClothingItemForBodyType(productItem.StyleInfo.SetItemPartType.Value.ToCategory())).ToArray();

                    }
					else
						setItems = SetSystem.Instance.GetAvataredClothingItemsForSet(productItem);

                    _items = setItems.Select(i => (GameItem)i).ToArray();

					if (hasColor)
						_items = _items.Concat(SetSystem.Instance.GetAvatarColorsForSetItem(productItem.StyleInfo.SetItemPartType.Value).Select(cd => (GameItem)cd)).ToArray();
				}
				else
				{
					//Room items
					int stackId = -1;
					// When the parse fails, TryParse sets stackId to 0, replacing the initial -1.
					_ = int.TryParse(productItem?.StyleInfo?.StackIdHex, System.Globalization.NumberStyles.HexNumber, null, out stackId);
					_items = SetSystem.Instance.GetRelatedStackedItemsFromFurnitureComponent(stackId);
				}
			}
			else if (hccItem is HCCItem hccSetItem)
			{
				_items = SetSystem.Instance.GetRelatedStackedItemsFromFurnitureComponent(hccSetItem.EquippableCollectionId);
			}

			_provider = Module.Get<IDescriptorProvider>();
		}

		public override UIView CellForIndex(int index)
		{
			// A new cell is created for each request; its content is filled later by BindCell.
			return UIItemContainerInfoCell.Instantiate(null);
		}

		public override void BindCell(UIView cell, int index)
		{
			// Indexes outside the collected list are ignored, leaving the cell unbound.
			if (index < 0 || index >= _items.Length)
				return;

			UIItemContainerInfoCell itemCell = (UIItemContainerInfoCell) cell;
			itemCell.Bind(_items[index], false);
		}
	}
}
