namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>
		/// Shows the cost (its currency and amount); the widget is shown again when show is true.
		/// </summary>
		public void SetValue(CurrencyCost cost, bool show) {
			SetCurrency(cost);
			if (show)
				style.display = UnityEngine.UIElements.DisplayStyle.Flex;
		}
	}
}
