using System;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICollectionCell
	{
		private Action _onWishlistItemTap;

		/// <summary>Shows a wishlist item by name; a tap on the cell passes it to onTap.</summary>
		public void Bind(WishlistItem item, Action<WishlistItem> onTap)
		{
			Clear();
			Add(new UILabel { text = item?.Item?.Name });

			if (_onWishlistItemTap == null)
			{
				RegisterCallback<ClickEvent>(_ => _onWishlistItemTap?.Invoke());
			}

			_onWishlistItemTap = () => onTap?.Invoke(item);
		}
	}
}
