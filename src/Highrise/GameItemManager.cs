namespace Highrise
{
    /// <summary>The items the server hands the user (bundles), taken into the user's cached inventory.</summary>
    public class GameItemManager
    {
        public static GameItemManager Instance { get; } = new GameItemManager();

        /// <summary>The client's item for a bundle's item table.</summary>
        public GameItem GetBundle(fbs.item.GameItem bundle) => fbs.model.BundleHelper.FromFB(bundle);

        /// <summary>Adds the item's amount to the user's inventory.</summary>
        public void AddBundle(GameItem item) => UI.MyInventory.Current.Put(item);

        public void AddBundle(GameItem[] items)
        {
            foreach (var item in items)
                AddBundle(item);
        }
    }
}
