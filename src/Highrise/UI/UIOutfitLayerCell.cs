/*
 * A recyclable grid cell that wraps a UIItemCell, reports presses through OnPress, and can show a
 * selection overlay or trade its inner cell with another cell. The overlay is created on the first
 * PrepareForReuse, so selection styling does nothing before then.
 */
using System;
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIOutfitLayerCell : UIRecyclableCell, IPointerMessageReceiver
	{
		/// <summary>
		/// The bound item's position in the owning list; it is set on every bind.
		/// </summary>
		public int Index;
		public Action<ClothingItem> OnPress;
		UIItemCell _innerCell;
		UIView _overlay;
		public UIItemCell InnerCell => _innerCell;
		
		public override void PrepareForReuse()
		{
			base.PrepareForReuse();
			
			if (_overlay == null) {
				_overlay = new UIView();
				// Ignore lets presses pass through the overlay to the cell beneath.
				_overlay.pickingMode = PickingMode.Ignore;
				_overlay.AddToClassList(BaseStyle);
				_overlay.AddToClassList("cell-overlay");
				_overlay.AddToClassList("button");
				_overlay.AddToClassList("published");
			}
		}
		
		public static UIOutfitLayerCell Instantiate()
		{
			var instance = new UIOutfitLayerCell();
			instance._innerCell = UIItemCell.Instantiate<UIItemCell>();
			instance._innerCell.AddToClassList(BaseStyle);
			instance.Add(instance._innerCell);
			instance.interactable = true;
			instance.RegisterCallback<PressEvent>(_ => instance.HandlePress());
			return instance;
		}

		void HandlePress()
		{
			// OnPress must be assigned before the first press. It receives whatever item the inner
			// cell holds at that moment.
			OnPress(_innerCell.Item);
		}

		public void SwapInnerCells(UIOutfitLayerCell other)
		{
			var tmp = _innerCell;
			_innerCell = other._innerCell;
			other._innerCell = tmp;

			RemoveSelectedCellStyle();
			_innerCell?.RemoveFromParent();
			_innerCell?.AddToParent(this);

			other.RemoveSelectedCellStyle();
			other._innerCell?.RemoveFromParent();
			other._innerCell?.AddToParent(other);
		}

		public void ApplySelectedCellStyle()
		{
			if (_overlay == null) {
				return;
			}
			_overlay.AddToParent(this);
		}

		public void RemoveSelectedCellStyle()
		{
			if (_overlay == null) {
				return;
			}
			_overlay.RemoveFromParent();
		}
	}
}
