/*
 * Shows one button that opens the loyalty shop web page outside the app. Bind registers the press
 * handler, and each press builds the URL from the configured web address, the loyalty shop path
 * and the web shop query parameters. Disposal releases the held purchase context.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Externals.SocialV2;
using CaltaNia;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UILoyaltyWebShop : UIView
    {
        private const string LoyaltyShopPath = "loyalty-shop";
        
        [Bind] private UIButton _button;
        
        private AsyncContext _purchaseContext;

        protected override void Bind()
        {
            _button.RegisterPressHandler(OnButtonPress);
        }

        private void OnButtonPress()
        {
            var config = ServiceLocator.Get<ConfigurationService>();
            var webShopService = ServiceLocator.Get<WebShopService>();
            
            // The URL is the base address, then "/loyalty-shop?", then the query string returned
            // by WebShopService.
            string path = $"{config.GetWebAddress("web")}/{LoyaltyShopPath}?{webShopService.GetWebShopQueryParams()}";
            
            Application.OpenURL(path);
        }

        protected override void OnDispose()
        {
            // The null-conditional call makes disposal harmless when no context is held.
            _purchaseContext?.Dispose();
            _purchaseContext = null;
        }

        private async Task OnPurchasePackSuccessful(AsyncContext asyncContext)
        {
            await Task.Delay(2000); // Delay for 2 seconds before the button becomes available again
            
            // Shows the button again once the two-second wait has finished.
            _button.style.display = DisplayStyle.Flex;
        }
        
        #region Binding

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UILoyaltyWebShop, UxmlTraits> {}

        #endregion
    }
}
