namespace Highrise.UI
{
    /// <summary>Names of the UI's resources.</summary>
    public static class Resource
    {
        public static class Icons
        {
            public const string CRAFT_SHOP_CATEGORY_ICON = "craft-shop-category";
        }
    }
}
