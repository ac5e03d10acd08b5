namespace Highrise.UI
{
    /// <summary>
    /// Addressables keys of the assets shipped with the app.
    /// </summary>
    public static class AddressableAssetPath
    {
        public static class ItemIcons
        {
            private const string Root = "ItemIcons/";

            public static string Wearable(string itemIdentifier) => Root + "Wearables/" + itemIdentifier;

            public static string Furniture(string itemIdentifier) => Root + "Furniture/" + itemIdentifier;
        }
    }
}
