namespace Highrise.UI
{
    /// <summary>An entry of an item's menu in the items list: picks the item.</summary>
    public class UIItemSelectorMenuItem
    {
        public virtual void Select(SelectableMyItemsContext context, GameItem item) => context.ChangeItemSelection(item, 1);
    }
}
