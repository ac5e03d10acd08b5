namespace Highrise.Shop
{
    public partial class ShopPageLink
    {
        /// <summary>Opens what the link leads to (as ShopLinkNavigator.OpenLink).</summary>
        public void Execute() => Highrise.UI.ShopLinkNavigator.OpenLink(this);
    }
}
