/*
 * A recyclable cell that shows one backdrop item. Instantiate stores the tap and long-tap
 * callbacks. Bind(item) keeps the item, registers pointer callbacks and sets the amount label, the
 * frame classes, the selection border and the thumbnail from the item. Taps hand back whichever
 * item was bound last. PrepareForReuse releases the sprite and stops the amount animator before
 * the cell shows another item.
 */
using System;
using Highrise.Client;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIBackdropCell : UIRecyclableCell
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIBackdropCell, VisualElement.UxmlTraits>
		{
		}

		[Bind] private UIImage         _image;
		[Bind] private UILabel _amount;
		[Bind] private VisualElement        _premiumFrame;
		[Bind] private VisualElement        _selectedBorder;
		
		private Action<BackdropItem>        _onTap;
		private Action<BackdropItem>        _onLongTap;
		
		private BackdropItem        _item;
		
		/// <summary>
		/// onLongTap may be null, in which case a long press does nothing.
		/// </summary>
		public static UIBackdropCell Instantiate(Action<BackdropItem> onTap, Action<BackdropItem> onLongTap = null)
		{
			var cell = new UIBackdropCell
			{
				_onTap = onTap,
				_onLongTap = onLongTap
			};

			return cell;
		}
		
		public void Bind(BackdropItem item)
		{
			// The item is stored before the pointer callbacks are registered, so a press always
			// reports the item from the latest Bind.
			_item = item;
			Bind();
			
			this._amount.SetData(item);
			this._amount.StartAnimator();

			// if active bundle is not currency bundle or this time period bundle is not active, disable the currency bundle
			if (Game.Instance._ActiveBundle != null && Game.Instance._ActiveBundle.bundle != null && Game.Instance._ActiveBundle.bundle.type != fbs.shop.BundleType.Currency)
			{
				DateTime currentDate = Module.Date.Now;
				// The discount flags are cleared only when the current time lies outside both the
				// item's window and the active bundle's window. Lying inside either window keeps
				// them. The flags are written onto the item passed in, before the frame classes
				// below read them.
				if (!(currentDate >= item.startTime) || !(currentDate <= item.endTime))
				{
					if (!(currentDate >= Game.Instance._ActiveBundle.bundle.startTime) ||
						!(currentDate <= Game.Instance._ActiveBundle.bundle.endTime))
					{
						item.isDisocunted = false;
						item.isIndefiniteDiscount = false;
					}
				}
			}
			
			// An indefinite discount takes precedence over a plain discount. The else branch
			// removes all three frame classes, including premium, which the ownership check below
			// then adds back when the item is owned.
			if (item.isIndefiniteDiscount)
			{
				this._premiumFrame.AddToClassList(BASE_BACKDROP_CLASS  + "-background-collection-bundle-card");
			}
			else if (item.isDisocunted)
			{
				this._premiumFrame.AddToClassList(BASE_BACKDROP_CLASS + "-background-discount-bundle-card");
			}
			else
			{
				this._premiumFrame.RemoveFromClassList(BASE_BACKDROP_CLASS  + "-background-premium");
				this._premiumFrame.RemoveFromClassList(BASE_BACKDROP_CLASS  + "-background-collection-bundle-card");
				this._premiumFrame.RemoveFromClassList(BASE_BACKDROP_CLASS  + "-background-discount-bundle-card");
			}

			// The premium class depends only on ownership. It runs after the discount branch so
			// that branch's removal of premium does not stick for owned items.
			if (item.mine)
			{
				this._premiumFrame.AddToClassList(BASE_BACKDROP_CLASS  + "-background-premium");
			}
			else
			{
				this._premiumFrame.RemoveFromClassList(BASE_BACKDROP_CLASS  + "-background-premium");
			}
			
			this._selectedBorder.SetClass(BASE_BACKDROP_CLASS + "-selected-border", item.selected);
			this._image.SetThumbnail(item.Thumbnail);
		}
		
		#region life cycle

		protected override void Bind()
		{
			RegisterCallback<PointerUpEvent>(e => OnPress());
			RegisterCallback<LongPointerDownEvent>(e => OnLongPress());
		}
		
		/// <summary>
		/// Runs before the cell is reused, so the previous item's sprite and amount animation do
		/// not carry over into the next Bind.
		/// </summary>
		public override void PrepareForReuse()
		{
			this._image.ReleaseSprite();
			this._amount.StopAnimator();
		}

		#endregion
		
		#region input

		private void OnPress()
		{
			_onTap?.Invoke(this._item);
		}
		
		private void OnLongPress()
		{
			_onLongTap?.Invoke(this._item);
		}
		
		#endregion
	}
}
