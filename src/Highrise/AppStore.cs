using UnityEngine.Purchasing;

namespace Highrise
{
    /// <summary>
    /// The App Store as the app uses it, through the store's Apple features.
    /// </summary>
    public class AppStore
    {
        private readonly IAppleExtensions _apple;

        public AppStore(IAppleExtensions apple) => _apple = apple;

        /// <summary>Shows the App Store's sheet where the user redeems an offer code.</summary>
        public void DisplayCodeRedemptionSheet() => _apple.PresentOfferRedemptionSheet();
    }
}
