/*
 * Shows the active-subscription cell. Its manage button first dispatches a subscription analytics
 * event tagged with the source "subscriptions_cell", then opens a one-option popup. Choosing that
 * option asks the iOS App Store layer to show its code redemption sheet.
 */
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Core.Signalling;
using Highrise.UI.Shop.V2;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UICashShopActiveSubscriptionCell : UIView
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UICashShopActiveSubscriptionCell, VisualElement.UxmlTraits>
		{
		}

		[Bind]
		private UIButton _manageSubscription;

		public static UICashShopActiveSubscriptionCell Instantiate()
		{
			// Loads the template of that name and parents it to the app's root view.
			return UIView.Initialize<UICashShopActiveSubscriptionCell>("UICashShopActiveSubscriptionCell", UIApplication.Root);
		}

		protected override void Bind()
		{
			_manageSubscription.onClicked.AddListener(OnManageSubscriptionPress);
		}

		private void OnManageSubscriptionPress()
		{
			Signal.Get<CashShopSubscriptionEvent>().Dispatch(new CashShopSubscriptionEvent("subscriptions_cell"));
			PopupInputOptions val = default(PopupInputOptions);
			val.SingleOption = true;
			val.OptionOne = "apple offer code";
			val.ActionOne = delegate
			{
				LocalPlatformDataLayer.Instance.iOSStoreAppStore.DisplayCodeRedemptionSheet();
			};
			UIPopup.PopupInput(val);
		}
	}
}
