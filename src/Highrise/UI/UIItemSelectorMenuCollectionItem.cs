namespace Highrise.UI
{
    /// <summary>An entry of an item's menu in the items list: adds the item to a collection the user picks.</summary>
    public class UIItemSelectorMenuCollectionItem : UIItemSelectorMenuItem
    {
        public override void Select(SelectableMyItemsContext context, GameItem item) => Game.Instance.Add(UISelectInventoryCollection.Instantiate(new[] { item }));
    }
}
