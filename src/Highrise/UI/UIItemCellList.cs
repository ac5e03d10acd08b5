/*
 * Fills a grid of item cells for one clothing group from an item source. On first display it shows
 * the current list and loads items in the background, and a filter signal repeats that load.
 * UpdateItems copies the source's items and narrows them with the designer filter (filter, then
 * sort), or with IsFiltered when there is no filter. It then hands the list to the grid on the
 * main thread. BindCell binds each recycled cell by index and wires taps to item selection.
 * Instantiate is where the source, filter, group and palette are set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.clothing;
using Highrise.Client;
using Highrise.Logging;

using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIItemCellList : UIView
	{
		public class UxmlFactory : UxmlFactory<UIItemCellList, VisualElement.UxmlTraits> { }

		[BindAttribute] private UICollectionCells _itemGrid;

		private IItemSource _itemSource;
		private OutfitDesignerFilter _filter;
		private List<ClothingItem> _items;
		private List<ClothingItem> _filteredItems;
		private ClothingGroupType _group;
		private ClothingPaletteMap _palette;
		private HashSet<string> _seenDescriptorIds;

		public const string UssItemCellList = "item-cell-list";

		public UIItemCellList()
		{
			AddToClassList(UssItemCellList);
		}

		protected override void Bind()
		{
			On<InventoryUpdated>(OnInventoryUpdated);
			On<Signals.ClosetFilterUpdated>(OnFilterUpdate);

			// Every new cell is a fresh UIItemCell; BindCell supplies its content.
			_itemGrid.Provider = new ItemCellListProvider(_ => new UIItemCell(), BindCell);
		}

		protected override void OnDisplayBegin()
		{
			// Update items
			if (_items == null)
			{
				// Empty items
				_items = new List<ClothingItem>();
				// The grid is set from _filteredItems before the background pass has filled it.
				UpdateContent();

				// Filter items in background
				Task.Run(() => UpdateItems());
			}
			else
			{
				UpdateContent();
			}

			_itemGrid.Refresh();
		}

		protected override void OnDisplayEnd()
		{
			base.OnDisplayEnd();
		}

		protected override void OnDispose()
		{
			base.OnDispose();

			// Each recyclable cell in the grid is disposed along with the list.
			for (var i = 0; i < _itemGrid.CellCount; i++)
			{
				if (_itemGrid.GetCellAtIndex(i) is UIRecyclableCell cell)
				{
					cell?.Dispose();
				}
			}
			
			// A null _items makes the next display start a fresh background load.
			_items = null;
			_filteredItems = null;

			_itemSource = null;
			_filter = null;
			_group = ClothingGroupType.Invalid;
			_palette = null;
		}

		public override void Reset()
		{
			_itemGrid.Reset();
		}
		
		private void UpdateContent()
		{
			_itemGrid.SetItemsSource(_filteredItems);
		}

		private void UpdateItems()
		{
			// The source's items, as it holds them now
			_items = _itemSource?.GetClothingItems()?.ToList() ?? _items;
			// Update items
			if (_items.Count == 0)
			{
				// Update collection
				RunOnMainThread(UpdateContent);
			}
			else if (_filter != null)
			{
				// Filter closet items
				_filteredItems = _filter.Filter(_items,
					item => _itemSource.Get(item.DescriptorId) ?? item)
					.ToList();

				// Sort items
				_filteredItems = _filter.Sort(_filteredItems,
					item => _itemSource.Get(item.DescriptorId) ?? item);

				// Update collection
				RunOnMainThread(UpdateContent);
			}
			else
			{
				_filteredItems = _items.Where(IsFiltered).ToList();

				// Update collection
				RunOnMainThread(UpdateContent);
			}
		}
		
		/// <summary>
		/// Returns true to keep an item. NSFW never passes. Base-or-lower groups and color
		/// subcategories need at least one pattern, texture or style. Any other item must match the
		/// group, be valid for character appearance and not be a closet-only item without styles.
		/// Outfit and room theme ids are always dropped.
		/// </summary>
		private bool IsFiltered(ClothingItem i)
		{
			if (i.ClothingCategory == ClothingCategory.Nsfw)
			{
				return false;
			}
			
			if (_group <= ClothingGroupType.Base 
			    || i.ClothingSubCategory == ClothingSubCategory.SkinColors 
			    || i.ClothingSubCategory == ClothingSubCategory.HairBackColors
			    || i.ClothingSubCategory == ClothingSubCategory.HairFrontColors
			    || i.ClothingSubCategory == ClothingSubCategory.HairColors
			    || i.ClothingSubCategory == ClothingSubCategory.EyebrowColors)
			{
				if (i is ClothingPattern pattern)
				{
					return pattern.PatternsCount > 0;
				}
				if (i is ClothingTexture texture)
				{
					return texture.TexturesCount > 0;
				}
				if (i is ClothingStyle style)
				{
					return style.Parent.StyleCount > 0;
				}
				return i.StyleCount > 0;
			}

			// Filter clothing by group
			if (i.ClothingGroup != _group || !i.ValidForCharacterAppearance)
			{
				return false;
			}

			if (i is {StyleCount: <= 0, OutfitType: OutfitType.ClosetOnly })
			{
				return false;
			}
			
			// Hide outfit items
			return i.ClothingId != Outfit.ItemId.toUlong
			       && i.ClothingId != Outfit.RoomThemeId.toUlong;
		}

		private void OnInventoryUpdated(InventoryUpdated signal)
		{
			// An inventory change only re-pushes the current list and does not filter again.
			UpdateContent();
		}

		private void OnFilterUpdate(Highrise.Signals.ClosetFilterUpdated signal)
		{
			Task.Run(() => UpdateItems());
		}

		public static UIItemCellList Instantiate(IItemSource itemSource, OutfitDesignerFilter filter, ClothingGroupType group, ClothingPaletteMap palette)
		{
			var instance = new UIItemCellList
			{
				_itemSource = itemSource,
				_filter = filter,
				_group = group,
				_palette = palette,
				_seenDescriptorIds = new()
			};

			return instance;
		}
		
		void BindCell(UIView cell, int index)
		{
			// Bind highlight
			var itemCell = cell as UIItemCell ?? cell?.Q<UIItemCell>();
			// index must fall within _filteredItems as last handed to the grid.
			itemCell?.BindClothing(_itemSource, _filteredItems[index], _palette);
			// A tap tries the cell's piece on (or takes it off).
			itemCell?.BindCellTap(() => _itemSource.SelectItem(itemCell.Item, itemCell), null);
		}
	}
}
