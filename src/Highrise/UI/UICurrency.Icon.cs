using fbs.item;

namespace Highrise.UI {
	/// <summary>
	/// A currency entry made from an icon and its amount as text, and the currency and amount as
	/// fields that item cards set.
	/// </summary>
	public partial class UICurrency {
		public const string UssCurrencyIconUri = "currency__icon-uri";

		/// <summary>
		/// The icon the entry shows.
		/// </summary>
		public Icon currency { get; set; }

		public CurrencyType currencyType {
			get => CurrencyType;
			set => SetCurrency(value, CustomCurrencyId, _amount);
		}

		public int cost {
			get => Amount;
			set => Amount = value;
		}

		/// <summary>
		/// An entry showing icon and amount; formatted, when given, is the amount as shown
		/// (such as "1.2K").
		/// </summary>
		public static UICurrency Instantiate(Icon icon, string amount, string formatted) {
			var entry = new UICurrency();
			entry.currency = icon;
			int.TryParse(amount, out var value);
			if (icon?.Currency != null) {
				entry.SetCurrency(icon.Currency.Value, null, value);
			} else {
				entry._amount = value;
				if (icon?.Uri != null) {
					entry._icon.AddToClassList(UssCurrencyIconUri);
					entry._icon.LoadFromCdnUrl(icon.Uri);
				}
			}

			entry._amountLabel.text = string.IsNullOrEmpty(formatted) ? amount : formatted;
			return entry;
		}
	}
}
