using fbs.item;

namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>Shows the currency's icon and its amount as set so far.</summary>
		public void Bind(CurrencyType currencyType) => SetCurrency(currencyType, null, Amount);

		/// <summary>Clears the amount of a recycled price and shows it again.</summary>
		public void PrepareForReuse() {
			SetCurrency(CurrencyType, null, 0);
			style.display = UnityEngine.UIElements.DisplayStyle.Flex;
		}
	}
}
