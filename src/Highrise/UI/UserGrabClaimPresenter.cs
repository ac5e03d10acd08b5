/*
 * Shows an alert offering to claim the prize of a user grab; pressing its button claims the prize
 * and then shows the item's onboarding. Both steps share one AsyncContext field, so starting
 * either one cancels whatever the other left running.
 */
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UserGrabClaimPresenter
    {
        private UIView _presentedPopup;
        private AsyncContext _asyncContext;

        public void ShowClaimAlert(UserGrab grab)
        {
            // Picks the highest-priced item in the prize's cost and looks up its catalog
            // descriptor. The currency symbol and price from that descriptor go into the button
            // title. An empty cost list only logs.
            async Task Foo(AsyncContext context)
            {
                var costDesc = await grab.Prize.GetCostDescriptor(context);
                var items = await costDesc.GetItems(context);
                if (items.Count > 0)
                {
                    var currencyItem = items
                        .OrderByDescending(item => item.Descriptor.PriceValue).First();

                    var descriptor =
                        await context.GlobalCatalog.GetAvatarItemDescriptorAsync(
                            currencyItem.Descriptor.DescriptorId);

                    var purchaseButtonTitle = string.Format("Claim for  {0}{1}",
                        descriptor.GetLocalizedCurrencySymbol(), descriptor.PriceValue);

                    // The popup is kept so a successful claim can dismiss it.
                    _presentedPopup = UIManager.Instance.VoiceCallPopup.ShowAlert(
                        grab.User, string.Format("{0} Grabbed You", grab.User.Name),
                        "Could it be FATE?",
                        purchaseButtonTitle,
                        currencyItem.Spriteref,
                        () => OnClaimButtonClick(grab));
                }
                else
                {
                    PUI.LogError("Can't find price to claim prize: " + grab.Prize.ObjectId);
                }
            }

            _asyncContext?.Cancel();
            _asyncContext = new AsyncContext();
            _ = Foo(_asyncContext);
        }

        private void OnClaimButtonClick(UserGrab grab)
        {
            async Task Foo(AsyncContext context)
            {
                var result = await grab.Claim(context);
                // On Granted the watch-mode menu closes and the onboarding is awaited before the
                // alert is dismissed. Any other result logs and leaves the alert open.
                if (result == ClaimUserGrabResult.Granted)
                {
                    PUI.CloseMenu("UIVCWatchMode");
                    var prize = await grab.Prize.GetItem(context);
                    await UIManager.Instance.InventoryPopup.ShowOnboardingForItem(prize);

                    _presentedPopup.Dismiss();
                    _presentedPopup = null;
                }
                else
                {
                    PUI.LogError("Can't claim user grab: " + grab.ObjectId);
                }
            }

            _asyncContext?.Cancel();
            _asyncContext = new AsyncContext();
            _ = Foo(_asyncContext);
        }
    }
}
