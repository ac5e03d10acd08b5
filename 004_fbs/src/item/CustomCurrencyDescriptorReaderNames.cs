// Names Highrise.CurrencyDescriptor reads a custom currency's descriptor by.

namespace fbs.item
{
	public partial struct CustomCurrencyDescriptor
	{
		public string DisplayName => Name;

		/// <summary>A currency that cannot be traded stays with the account.</summary>
		public bool IsAccountBound => !Tradable;

		/// <summary>The item kind of a custom currency.</summary>
		public GameItemType Type => GameItemType.CustomCurrency;
	}
}
