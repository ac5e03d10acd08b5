namespace Highrise.Shop
{
    /// <summary>
    /// The in-app purchase service, as dev tools reach it through the service locator.
    /// </summary>
    public interface IInAppPurchaseService
    {
        void SetActiveSubscription(IapItem iap);
    }
}
