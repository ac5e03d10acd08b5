using System;
using Highrise.Shop;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// The button stands for the gold pack: a press hands it, with the payment of its purchase
		/// under way (PaymentMethod.None when there is none), to onPress.
		/// </summary>
		public void SetData(GoldPackItem item, Action<GoldPackItem, PaymentMethod> onPress) {
			Data = new UIButtonData { Value = item };
			OnPress += () => onPress(item, item.PaymentMethod);
		}

		/// <summary>Marks the button busy while a purchase through it is under way.</summary>
		public void OnInProgress(bool inProgress) => EnableInClassList("button--in-progress", inProgress);

		/// <summary>Disables the button for the given seconds.</summary>
		public void PerformWithCooldown(int seconds) {
			SetEnabled(false);
			schedule.Execute(() => SetEnabled(true)).StartingIn(seconds * 1000L);
		}
	}
}
