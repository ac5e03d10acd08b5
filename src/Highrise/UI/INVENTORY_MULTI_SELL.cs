namespace Highrise.UI
{
    /// <summary>The inventory's multi-sell screen.</summary>
    public static class INVENTORY_MULTI_SELL
    {
        /// <summary>Pushes the sell screen for the items of those ids, marked with why it opens.</summary>
        public static UISell ShowWithItems(UINavigationController container, string[] itemIds, MultiSellRewardType multiSellType)
        {
            var view = UISell.Instantiate(string.Join(",", itemIds));
            view.AddToClassList("multi-sell--" + multiSellType.ToString().ToLowerInvariant());
            container.Push(view);
            return view;
        }
    }
}
