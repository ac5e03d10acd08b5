/*
 * Shows the current outfit's clothing layers in a recycled grid and lets the user reorder them by
 * dragging. The grid is rebuilt from IOutfitLayerSource.CurrentOutfit on display, on Reset, and on
 * ClosetOutfitChanged while displayed. A drag starts on the cell under the pointer, which becomes
 * _selectedCell and _selectedItem, and a small copy of that cell follows the pointer. Each pointer
 * move repositions the copy and recomputes the auto-scroll speed. When the drag ends, the item
 * moves within ClothingItems to the index of the item under the pointer, the outfit is written
 * back, and the Show callback receives it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIOutfitLayerCellList : UIView, IDragGestureHelper
	{
		public class UxmlFactory : UxmlViewFactory<UIOutfitLayerCellList, VisualElement.UxmlTraits> { }

		[Bind]
		UICollectionCells _itemGrid;

		[Bind]
		VisualElement _infoContainer;
		
		[Bind]
		UIButton _closeInfoButton;

		IItemSource _itemSource;
		IOutfitLayerSource _layerSource;
		ClothingPaletteMap _palette;
		/// <summary>
		/// Always a fresh list built by UpdateContent, never the outfit's own ClothingItems; it is
		/// null after ClearContent.
		/// </summary>
		List<ClothingItem> _items;
		
		ClothingItem _selectedItem;
		/// <summary>
		/// Non-null only while a drag is in progress. IsDragging reads it, and new gestures are
		/// refused until EndDragGesture clears it.
		/// </summary>
		UIOutfitLayerCell _selectedCell;
		UIItemCell _draggedCell;
		/// <summary>
		/// World-space pointer position from the latest drag event; the drop cell is found from it.
		/// </summary>
		Vector2 _lastEventPosition;
		float _scrollSpeed;
		bool _shouldGroupUndo;
		bool _internalChange;

		bool IsDragging => _selectedCell != null;

		public static UIOutfitLayerCellList Instantiate(IItemSource itemSource, IOutfitLayerSource layerSource, ClothingPaletteMap palette)
		{
			var instance = new UIOutfitLayerCellList();
			instance._draggedCell = UIItemCell.Instantiate<UIItemCell>();
			instance._draggedCell.Sticky = true;
			instance._draggedCell.AddToClassList("dragged-item");
			instance._draggedCell.AddToClassList(UIOutfitLayerCell.BaseStyle);
			instance._draggedCell.style.position = Position.Absolute;
			instance._itemSource = itemSource;
			instance._layerSource = layerSource;
			instance._palette = palette;

			UIUtil.Instantiate("outfit-layers", instance);
			return instance;
		}

		protected override void Bind()
		{
			base.Bind();

			_itemGrid.cellBindIndex += (cell, index) =>
			{
				var itemCell = (UIOutfitLayerCell)cell;
				var item = _items[index];

				// GetVisibleCells places each cell in its array by this index.
				itemCell.Index = index;
				// A press opens item info and does not start a drag; drags come only through the
				// gesture handlers.
				itemCell.OnPress = pressedItem =>
				{
					_itemGrid.DeselectAll();
					_itemSource.ViewItemInfo(pressedItem.ToGameItem());
				};
				itemCell.InnerCell.Item = item;
			};

			_itemGrid.cellFactory += _ => UIOutfitLayerCell.Instantiate();
			_itemGrid.onGetCellItemCount += () => _items?.Count ?? 0;
			_closeInfoButton.OnPressed = OnCloseInfoPressed;

			DragGesture.Create(this);
			RegisterCallback<DragGestureBegan>(OnDragGestureBegan);
			RegisterCallback<DragGestureChanged>(OnDragGestureChanged);
			RegisterCallback<DragGestureEnded>(OnDragGestureEnded);
		}

		protected override void OnDisplayBegin()
		{
			base.OnDisplayBegin();
			UpdateContent(false);
			// The signal is subscribed only while displayed, so a change made while hidden is
			// picked up by the next display's rebuild.
			Peltabex.Signal.Add<ClosetOutfitChanged>(OnOutfitChanged);
		}

		protected override void OnDisplayEnd()
		{
			base.OnDisplayEnd();
			Peltabex.Signal.Remove<ClosetOutfitChanged>(OnOutfitChanged);
		}

		protected override void OnDispose()
		{
			base.OnDispose();
			
			_itemGrid.cellBindIndex = null;
			_itemGrid.cellFactory = null;
			_itemGrid.onGetCellItemCount = null;
			_closeInfoButton.OnPressed = null;

			DragGesture.Remove(this);
			UnregisterCallback<DragGestureBegan>(OnDragGestureBegan);
			UnregisterCallback<DragGestureChanged>(OnDragGestureChanged);
			UnregisterCallback<DragGestureEnded>(OnDragGestureEnded);

			ClearContent();
		}

		Action<Outfit> _onItemDropped;

		/// <summary>Shows the list in the container; onItemDropped hears the outfit after a drop reorders it.</summary>
		public void Show(VisualElement container, Action<Outfit> onItemDropped)
		{
			_onItemDropped = onItemDropped;
			container.Add(this);
			Show();
		}

		public override void Reset()
		{
			UpdateContent(false);
			HideDraggedCell();
		}

		void UpdateContent (bool preserveUnequipped)
		{
			// Scroll is read before the grid is refilled and restored afterwards, so a rebuild
			// keeps the user's place.
			int previousScrollPosition = _itemGrid.DebugGetScroll();

			var outfit = _layerSource.CurrentOutfit;
			if (outfit == null)
				return;

			var previousItems = _items ?? new List<ClothingItem>();
			ClearContent();
			_items = outfit.ClothingItems;

			var equippedItems = _items;
			// Every call in this class passes false, so the equipped filter always runs.
			if (!preserveUnequipped) {
				equippedItems = equippedItems.Where(FilterEquippedItems).ToList();
			}

			_items = new List<ClothingItem>(AddUnequipped(equippedItems, previousItems));

			_itemGrid.SetContent(_items);
			_itemGrid.SetScroll(previousScrollPosition);
		}

		/// <summary>
		/// Returns true to keep an item. Items without a descriptor are kept, while Skin items and
		/// any group in the closet modal's MixableGroupTypes are dropped. The cast expects that
		/// modal to be a NewOutfitLayerFilterOptions.
		/// </summary>
		bool FilterEquippedItems (ClothingItem item)
		{
			var def = item.Descriptor;
			if (def == null) {
				return true;
			}

			var groupType = def.ClothingType.Group();
			if (groupType == fbs.clothing.ClothingGroupType.Skin) {
				return false;
			}

			var outfitLayerFilterOptions = (NewOutfitLayerFilterOptions)UIManager.Instance.GetModal(UIClosetModal.ModalId);
			var mixableGroupTypes = outfitLayerFilterOptions.MixableGroupTypes;

			if (mixableGroupTypes.Contains(groupType))
				return false;

			return true;
		}

		/// <summary>
		/// Lazy iterator that yields newItems in order, then every old item whose ItemKey is absent
		/// from newItems, so layers that left the outfit stay at the end. A repeated key maps to
		/// its last index. _selectedItem is replaced only once enumeration finishes, which happens
		/// inside the List constructor.
		/// </summary>
		IEnumerable<ClothingItem> AddUnequipped (List<ClothingItem> newItems, List<ClothingItem> oldItems)
		{
			var newMapping = new Dictionary<ItemKey, int>();
			for (int i = 0; i < newItems.Count; i++)
				newMapping[new ItemKey(newItems[i])] = i;

			int index;
			if (_selectedItem == null || !newMapping.TryGetValue(new ItemKey(_selectedItem), out index))
				index = -1;
			ClothingItem selectedItem = null;

			for (int i = 0; i < newItems.Count; i++)
				yield return newItems[i];

			// Example: with new [A, B], old [A, C, B] and B selected, the result is [A, B, C] and
			// old B becomes _selectedItem. Had B been missing from new, index would be -1 and
			// _selectedItem would end null.
			for (int i = 0; i < oldItems.Count; i++)
			{
				var key = new ItemKey(oldItems[i]);
				if (!newMapping.TryGetValue(key, out int j))
					yield return oldItems[i];
				else if (j == index)
					selectedItem = oldItems[i];
			}

			_selectedItem = selectedItem;
		}

		void ClearContent()
		{
			if (_items == null)
				return;

			_itemGrid.SetItemsSource(new List<ClothingItem>());

			_items = null;
		}

		void OnOutfitChanged (ClosetOutfitChanged signal)
		{
			UpdateContent(false);
		}

		void OnDragGestureBegan (DragGestureBegan evt)
		{
			if (evt.IsMultitouch || evt.IsCanceled) {
				return;
			}

			var cell = IPointerMessageReceiver.FindFromEvent(evt)?.MessageReceiver as UIOutfitLayerCell;
			if (cell == null || cell.InnerCell.Item == null) {
				return;
			}

			// An item without a PackageId opens the info panel and narrows the grid instead of
			// starting a drag, so no drag state is set.
			if (cell.InnerCell.Item.PackageId == null) {
				_infoContainer.EnableInClassList("visible", true);
				_itemGrid.AddToClassList("partial-width");
				_itemGrid.RemoveFromClassList("full-width");
				evt.PreventDefault();
				return;
			}

			_lastEventPosition = evt.Position;
			SetupDraggedCell(evt, cell);

			evt.PreventDefault();
			evt.StopImmediatePropagation();
		}

		void OnDragGestureChanged(DragGestureChanged evt)
		{
			if (!IsDragging) {
				return;
			}

			// A rebuild during the drag sets _selectedItem to null if the item is gone. Moves are
			// then ignored, but the drag still ends normally.
			if (_selectedItem == null)
				return;
			
			_shouldGroupUndo = true;

			_lastEventPosition = evt.Position;
			UpdateDragGesture();
			evt.PreventDefault();
		}

		void OnDragGestureEnded(DragGestureEnded evt)
		{
			if (IsDragging == false) {
				return;
			}
			
			_shouldGroupUndo = false;
			EndDragGesture();
			// Runs whenever a drag ends with a current outfit, even if nothing moved.
			if (_layerSource?.CurrentOutfit is Outfit dropped) _onItemDropped?.Invoke(dropped);
			evt.PreventDefault();
			evt.StopImmediatePropagation();
		}

		void OnCloseInfoPressed()
		{
			_infoContainer.EnableInClassList("visible", false);
			_itemGrid.RemoveFromClassList("partial-width");
			_itemGrid.AddToClassList("full-width");
		}

		void UpdateDragGesture()
		{
			if (!IsDragging) {
				return;
			}

			UpdateDraggedCell(null);
			UpdateScroll();
		}

		/// <summary>
		/// Returns the index-th non-null, non-mixable item, counting from the front or, when
		/// reversed, from the back. Index 0 reversed gives the last such item; null if there are
		/// too few.
		/// </summary>
		ClothingItem GetFirstEquippedItem(int index, bool reversed = false)
		{
			int curIndex = 0;
			int step = reversed ? -1 : 1;
			var outfit = _layerSource.CurrentOutfit;
			if (outfit == null)
				return null;

			for (int i = reversed ? outfit.ClothingItems.Count - 1 : 0; i >= 0 && i < outfit.ClothingItems.Count; i+=step)
			{
				var item = outfit.ClothingItems[i];
				if (item == null)
					continue;
				if (_layerSource.IsMixable(item)) 
					continue;
				if (curIndex++ == index) 
					return item;
			}

			return null;
		}

		void EndDragGesture()
		{
			if (!IsDragging) {
				return;
			}

			var outfit = _layerSource.CurrentOutfit;
			if (outfit != null)
			{
				// Stops at the dragged cell's visible slot, or at cells.Length if that cell is not
				// visible.
				var cells = GetVisibleCells();
				int sourceIdx = 0;

				while (sourceIdx < cells.Length)
				{
					if (_selectedCell == cells[sourceIdx]) {
						break;
					}
					sourceIdx++;
				}
				
				// dropIdx is the visible position of the cell under the pointer, or -1 if there is none.
				var (dropCell, dropIdx) = FindCellAndVisibleIndexAtPosition(cells, _lastEventPosition);
				var dropItem = dropCell?.InnerCell.Item;

				int targetIdx = 0;
				int candidateIdx = 0;
				
				while (targetIdx < outfit.ClothingItems.Count) {
					var item = outfit.ClothingItems[targetIdx];
					// targetIdx becomes the outfit index of the dragged item, or Count if it is
					// not in the outfit.
					if (item != null && item == _selectedItem) break;
					targetIdx++;
				}
				
				while (candidateIdx < outfit.ClothingItems.Count) {
					var item = outfit.ClothingItems[candidateIdx];
					// candidateIdx is the outfit index of the item under the pointer, or Count if
					// there is none.
					if (item != null && item == dropItem) break;
					candidateIdx++;
				}

				// Example: from [A, B, C, D], dragging A onto C removes index 0 and inserts at 2,
				// giving [B, C, A, D]. Dragging D onto B gives [A, D, B, C].
				if (_selectedItem != null && dropItem != null && candidateIdx != targetIdx && targetIdx < outfit.ClothingItems.Count && candidateIdx < outfit.ClothingItems.Count) {
					var document = outfit;
					if (document != null) {
						outfit.ClothingItems.RemoveAt(targetIdx);
						outfit.ClothingItems.Insert(Math.Min(candidateIdx, outfit.ClothingItems.Count), _selectedItem);
						UpdateContent(false);
						_internalChange = true;
						document.SetCurrentClothingItems(outfit.ClothingItems);
					}
				}

				// With no cell under the pointer, dropIdx is -1 and the source slot is passed
				// twice, so nothing moves.
				MoveSelectedCell(cells, sourceIdx, dropIdx < 0 ? sourceIdx : dropIdx);
			}

			_selectedCell = null;
			HideDraggedCell();
		}

		/// <summary>
		/// Indexes displayed children by cell.Index minus the first displayed child's Index,
		/// assuming children come in increasing Index order. Visible indexes 4 to 7 give four
		/// slots, with Index 6 in slot 2. A gap leaves a null slot.
		/// </summary>
		UIOutfitLayerCell[] GetVisibleCells()
		{
			int minIndex = -1;
			int maxIndex = -1;
			var cellCollection = _itemGrid;
			for (int i = 0; i < cellCollection.childCount; i++) {
				var child = cellCollection[i];
				if (child.resolvedStyle.display != DisplayStyle.Flex) {
					continue;
				}

				var cell = (UIOutfitLayerCell)child;
				if (minIndex == -1) {
					minIndex = cell.Index;
				}
				maxIndex = cell.Index;
			}
			
			if (maxIndex == -1) {
				return new UIOutfitLayerCell[] { };
			}

			var cells = new UIOutfitLayerCell[maxIndex - minIndex + 1];
			for(int i = 0; i < cellCollection.childCount; i++) {
				var child = cellCollection[i];
				if (child.resolvedStyle.display != DisplayStyle.Flex) {
					continue;
				}

				var cell = (UIOutfitLayerCell)child;
				cells[cell.Index - minIndex] = cell;
			}

			return cells;
		}

		void UpdateScroll()
		{
			_scrollSpeed = GetScrollSpeed();
			_itemGrid.EnableInClassList("auto-scrolling", _scrollSpeed > 0);
		}

		/// <summary>
		/// Returns up to 1 near the top or bottom of the content rect and 0 between a quarter and
		/// three quarters of yMax; it has no sign, so it gives no direction. Example with yMax 400:
		/// y 50 gives (100 - 50) / 100 = 0.5, and y 350 gives (350 - 300) / 100 = 0.5.
		/// </summary>
		float GetScrollSpeed()
		{
			if (_itemGrid.contentRect.width <= 0)
				return 0;

			Vector2 mouse = _itemGrid.WorldToLocal(_lastEventPosition);
			if (_itemGrid.contentRect.Contains(mouse) == false)
				return 0;

			float speed = _itemGrid.contentRect.yMax * 0.25f - mouse.y;
			if (speed < 0)
				speed = mouse.y - _itemGrid.contentRect.yMax * 0.75f;

			if (speed > 0)
				return speed / (_itemGrid.contentRect.yMax * 0.25f);

			return 0;
		}

		/// <summary>
		/// Moves the entry at from to slot to and shifts the ones between by one. For example, [a,
		/// b, c, d] from 0 to 2 gives [b, c, a, d], and from 3 to 1 gives [a, d, b, c].
		/// </summary>
		void MoveSelectedCell(UIOutfitLayerCell[] cells, int from, int to)
		{
			if (from == to || from >= cells.Length || to >= cells.Length) {
				return;
			}

			void MoveCellRight ()
			{
				var cell = cells[from];
				for(int i = from; i > to; i--) {
					cells[i] = cells[i-1];
				}
				cells[to] = cell;
			}

			void MoveCellLeft ()
			{
				var cell = cells[from];
				for(int i = from; i < to; i++) {
					cells[i] = cells[i+1];
				}
				cells[to] = cell;
			}

			if (from < to) {
				MoveCellLeft();
			}
			else {
				MoveCellRight();
			}
		}

		(UIOutfitLayerCell, int) FindCellAndVisibleIndexAtPosition(UIOutfitLayerCell[] cells, Vector2 position)
		{
			// Returns the first non-null, displayed cell whose world bounds contain the position,
			// with its slot, or (null, -1).
			var length = cells.Length;
			for (int x = 0; x < length; x++)
			{
				var cell = cells[x];
				if (cell == null || cell.resolvedStyle.display != DisplayStyle.Flex || cell.worldBound.Contains(position) == false) {
					continue;
				}

				return (cell, x);
			}
			return (null, -1);
		}

		void ToggleItemSelected (UIOutfitLayerCell cell, ClothingItem item)
		{
			if (_selectedCell != cell)
			{
				if (_selectedCell != null)
				{
					_selectedCell.RemoveSelectedCellStyle();
				}

				var outfit = _layerSource.CurrentOutfit;
				if (outfit != null)
				{
					if (outfit.TryAddLayer(cell.InnerCell.Item.Id) == true) {
						UpdateContent(false);
					}
				}

				_selectedCell = cell;
				_selectedItem = item;
				_selectedCell.ApplySelectedCellStyle();
			}
			else
			{
				var outfit = _layerSource.CurrentOutfit;
				if (outfit != null)
				{
					outfit.TryRemoveLayer(cell.InnerCell.Item.Id);
					UpdateContent(false);
				}
				_selectedCell.RemoveSelectedCellStyle();

				_selectedCell = null;
				_selectedItem = null;
			}
		}

		void SetupDraggedCell (DragGestureBegan evt, UIOutfitLayerCell selectedCell)
		{
			_selectedCell = selectedCell;
			_selectedItem = selectedCell.InnerCell.Item;
			
			const int draggedCellSize = 30;

			_draggedCell.Item = _selectedItem;
			_draggedCell.style.width = draggedCellSize;
			_draggedCell.style.height = draggedCellSize;
			_draggedCell.style.position = Position.Absolute;
			_draggedCell.AddToParent(this);

			_selectedCell.RemoveSelectedCellStyle();
			UpdateDraggedCell(null);
			ApplyDraggedCellStyle(resolvedStyle);
			_draggedCell.AddToClassList("dragging");
		}

		void UpdateDraggedCell(DragGestureChanged evt)
		{
			var wp = _itemGrid.worldBound.position;
			var wpCell = _itemGrid.worldBound.position;
			// Both the pointer and the grid corner are converted into this element's local space,
			// where the absolute copy is placed.
			var newPos = WorldToLocal(evt?.Position ?? _lastEventPosition);
			wp = WorldToLocal(wp);
			wpCell = WorldToLocal(wpCell);

			MoveDraggedCell(newPos, new Rect(wp, _itemGrid.contentRect.size), new Rect(wpCell, _itemGrid.contentRect.size));

			_draggedCell.AddToClassList("dragging");
		}

		void HideDraggedCell()
		{
			_draggedCell.RemoveFromParent();
			_draggedCell.RemoveFromClassList("dragging");
		}

		void ApplyDraggedCellStyle(IResolvedStyle style)
		{
		}

		void MoveDraggedCell(Vector2 position, Rect containerRect, Rect cellRect)
		{
			// Example: a 90-pixel source cell gives offset 40. The copy's left then stops 40
			// pixels before the grid's right edge, and its top stops 40 pixels above the bottom.
			float offset = _selectedCell.contentRect.width / 2.25f;
			
			position.x = Mathf.Clamp(position.x, cellRect.xMin, cellRect.xMax - offset);
			position.y = Mathf.Clamp(position.y, containerRect.yMin, containerRect.yMax - offset);

			_draggedCell.style.left = position.x;
			_draggedCell.style.top = position.y;
		}

		bool IDragGestureHelper.CanStartTrackingGesture(DragGesture gesture, Vector2 position)
		{
			return !IsDragging;
		}
	}
}
