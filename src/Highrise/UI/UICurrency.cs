/*
 * Shows a currency amount as a row holding a label and an icon, and remembers which currency type
 * and custom id it stands for; each change to the amount rewrites the label, while the type and id
 * are only stored here.
 */
using fbs.item;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICurrency : VisualElement {
		public const string UssCurrency = "currency";
		
		private const string UssCurrencyDisabled = "currency__disabled";

		private UILabel _amountLabel;

		private UIImage _icon;

		private int _amount;

		public CurrencyType CurrencyType { get; private set; }
		public string CustomCurrencyId { get; private set; }

		public int Amount {
			get => _amount;
			set {
				// An unchanged value returns early, so the label text is not reassigned.
				if (_amount == value) {
					return;
				}

				_amount = value;
				UpdateAmountLabel();
			}
		}

		public UICurrency() {
			AddToClassList( UssClasses.UI.Currency);
			AddToClassList( UssCurrency);
			var root = new VisualElement {
				style = { flexShrink = 0f, flexDirection = FlexDirection.Row }
			};
			_amountLabel = (this.Q<UILabel>("amount") ?? new UILabel {
				name = "amount"
			}).AddClasses( UssClasses.UI.CurrencyAmount);
			root.Add( _amountLabel);
			_icon = this.Q<UIImage>("icon") ?? new UIImage {
				name = "icon"
			};
			_icon.AddClasses( UssClasses.UI.CurrencyIcon);
			root.Add( _icon);
			Add( root);
		}

		public UICurrency(CurrencyType currencyType, string customCurrencyId, int amount) : this() {
			SetCurrency( currencyType, customCurrencyId, amount);
		}

		public void SetCurrency(CurrencyType currencyType, string customCurrencyId, int amount) {
			// Any difference in type, id or amount replaces all three and refreshes the label.
			if (CurrencyType != currencyType || !(customCurrencyId == CustomCurrencyId) || _amount != amount) {
				CurrencyType = currencyType;
				CustomCurrencyId = customCurrencyId;
				_amount = amount;
				UpdateAmountLabel();
			}
		}

		public void SetCurrency( CurrencyCost cost, int multiplier = 1) {
			if (cost != null) {
				// A null cost is ignored; otherwise the amount is scaled, e.g. a cost of 250 with
				// multiplier 3 shows 750.
				SetCurrency(cost.Type, cost.CustomCurrencyId, cost.Amount * multiplier);
			}
		}

		private void UpdateAmountLabel() {
			// N0 formats with group separators and no decimals in the current culture, e.g. 12345
			// as 12,345 under an English culture.
			_amountLabel.text = _amount.ToString("N0");
		}

		public new class UxmlFactory : UxmlFactory<UICurrency, VisualElement.UxmlTraits> {
		}
	}
}
