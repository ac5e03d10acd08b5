using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The subscription plans (all of them), made once the Plus subscription assets are signalled.
        /// </summary>
        public async Task<UIView> ShowCashShopSubscriptionsModalAsync()
        {
            await UIApp.message.invoker.Then().SubscriptionAssetsSignal(fbs.networking.socket.SubscriptionType.Plus).as_promise();
            return UISubscriptionPlanSelection.Instantiate(UIApp.message, true);
        }

        /// <summary>
        /// Shows the view that modal gives as a modal once it is made; the caller does not wait for it.
        /// </summary>
        public async void ShowModal(Task<UIView> modal)
        {
            var view = await modal;
            if (view != null)
                UIController.Instance.ShowModal(view);
        }
    }
}
