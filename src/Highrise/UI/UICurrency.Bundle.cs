namespace Highrise.UI {
	public partial class UICurrency {
		private CurrencyCostDescriptor _bundle;

		/// <summary>The price shown: its currency and amount.</summary>
		public CurrencyCostDescriptor Bundle {
			get => _bundle;
			set {
				_bundle = value;
				if (value?.Cost != null)
					SetCurrency(value.Cost);
			}
		}

		public Marketplace.BundleType BundleType { get; set; }

		public enum Size { M, XL }

		private Size _uiSize;

		/// <summary>The entry's size, as its class (currency--size-m, currency--size-xl).</summary>
		public Size UISize {
			get => _uiSize;
			set {
				RemoveFromClassList($"{UssCurrency}--size-{_uiSize.ToString().ToLowerInvariant()}");
				_uiSize = value;
				AddToClassList($"{UssCurrency}--size-{value.ToString().ToLowerInvariant()}");
			}
		}

		/// <summary>The cost shown: setting it shows its currency and amount.</summary>
		public CurrencyCost Cost {
			get => new CurrencyCost(CurrencyType, Amount, CustomCurrencyId);
			set => SetCurrency(value);
		}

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
