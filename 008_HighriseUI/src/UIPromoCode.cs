namespace Highrise.UI
{
    /// <summary>
    /// The settings page that redeems a promo code.
    /// </summary>
    public class UIPromoCode : UINavigationView
    {
    }
}
