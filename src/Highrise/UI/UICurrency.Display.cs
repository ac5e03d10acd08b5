namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>Shows the cost of the descriptor: its currency and amount (nothing new for none).</summary>
		public CurrencyCostDescriptor Display {
			set {
				if (value?.Cost is { } cost) {
					SetCurrency(cost.Type, cost.CustomCurrencyId, cost.Amount);
				}
			}
		}
	}
}
