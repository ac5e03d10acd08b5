namespace Highrise.UI
{
    /// <summary>An item's menu: moving the item into one of the user's collections.</summary>
    public class UIContextMenuView
    {
        private readonly ItemKey _key;

        private UIContextMenuView(ItemKey key)
        {
            _key = key;
        }

        public static UIContextMenuView MoveInstance(string assetBundleId, ItemKey key) => new UIContextMenuView(key);

        public void Show() => Game.Instance.Add(UISelectInventoryCollection.Instantiate(new[] { new GameItem(_key.Id, 1) }));
    }
}
