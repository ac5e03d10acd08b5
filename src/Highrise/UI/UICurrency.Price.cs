using fbs.item;

namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>Shows a price: that amount of that currency (SetCurrency, no custom currency).</summary>
		public void SetPrice(int price, CurrencyType priceType) => SetCurrency(priceType, null, price);
	}
}
