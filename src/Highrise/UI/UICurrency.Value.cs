using fbs.item;

namespace Highrise.UI
{
	public partial class UICurrency {
		/// <summary>The same as Amount.</summary>
		public int Value {
			get => Amount;
			set => Amount = value;
		}

		/// <summary>The currency shown; setting it keeps the amount.</summary>
		public CurrencyType Type {
			get => CurrencyType;
			set => SetCurrency(value, null, Amount);
		}
	}
}
