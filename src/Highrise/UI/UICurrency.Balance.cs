using System.Threading.Tasks;
using Highrise.Shop;

namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>
		/// Shows the local user's balance in the currency of the method's cost (the descriptor's
		/// cost when given), shown as disabled when the descriptor says the balance falls short.
		/// A method the same as except shows nothing new.
		/// </summary>
		public Task Setup(PaymentMethod method, PaymentMethod except, CurrencyCostDescriptor descriptor) {
			var cost = descriptor?.Cost ?? method?.Cost;
			if (cost == null || method == except) {
				return Task.CompletedTask;
			}

			SetCurrency(cost.Type, cost.CustomCurrencyId, (int)HighriseAppManager.GetBalance(cost.Type.ToPurchasableCurrency()));
			EnableInClassList(UssCurrencyDisabled, descriptor is { CanPerformAction: false });
			return Task.CompletedTask;
		}
	}
}
