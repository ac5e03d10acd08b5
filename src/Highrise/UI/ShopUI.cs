namespace Highrise.UI
{
    /// <summary>
    /// The shop's menu: what it shows now, so a link to the shown target is not followed again.
    /// </summary>
    public class ShopUI
    {
        public static ShopUI instance { get; } = new ShopUI();

        public ShopMenuContext CurrentMenuContext { get; set; } = new ShopMenuContext();
    }
}
