using System;

namespace Highrise.UI
{
	public partial class UIItemInfoQuantity
	{
		private int _maximum = int.MaxValue;
		private int _percentPerClick = 100;

		/// <summary>Shows the amount field, or hides it for an item that has no amount to pick.</summary>
		public void Display(ItemQuantity quantity) => _quantityInput.SetDisplay(quantity != ItemQuantity.NoQuantity);

		/// <summary>How far one step moves, in percent of the maximum (1 to 100).</summary>
		public void SetPercentPerClick(int percent) => _percentPerClick = Math.Clamp(percent, 1, 100);

		/// <summary>At most as many as the user holds of the item.</summary>
		public void SetMaximumOnCollection(GameItem item) => _maximum = Math.Max(0, item?.Amount ?? 0);

		/// <summary>A free item is taken once.</summary>
		public void SetMaximumOnFree(GameItem item) => _maximum = item == null ? 0 : 1;
	}
}
