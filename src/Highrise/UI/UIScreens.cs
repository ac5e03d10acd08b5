namespace Highrise.UI
{
    /// <summary>The screens' names as analytics log them.</summary>
    public static class UIScreens
    {
        public static class CashShop
        {
            public static class Modal
            {
                public const string SalesBanner = "cash_shop_modal_sales_banner";
            }
        }
    }
}
