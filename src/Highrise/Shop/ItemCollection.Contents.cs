namespace Highrise.Shop
{
    /// <summary>
    /// What a collection sells: items, or outfits (whose header also shows a preview).
    /// </summary>
    public enum ItemCollectionType
    {
        Items,
        OutfitCollection,
    }

    public partial class ItemCollection
    {
        /// <summary>
        /// The kind of the collection; the server record carries none, so it is Items.
        /// </summary>
        public ItemCollectionType Type => ItemCollectionType.Items;

        /// <summary>The collection of the id that a link names, from the server.</summary>
        public static System.Threading.Tasks.Task<ItemCollection> Resolve(string collectionId, Peltabex.AsyncContext ctx) =>
            ShopManager.Instance.GetItemCollectionAsync(ctx, collectionId);

        /// <summary>Every offer of the collection, section by section.</summary>
        public CollectionOfferItem[] Items => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.SelectMany(Sections,
            (section, index) => new Peltabex.UI.CollectionOfferSection(section, index, SaleType).Offers));

        /// <summary>The rewards of a buy's answer, one reward a granted item (count read by index).</summary>
        public static System.Threading.Tasks.Task<System.Collections.Generic.List<ItemCollectionReward>> ParseRewardsAsync(
            Highrise.Descriptors.IDescriptorProvider provider, int count, System.Func<int, fbs.item.GameItem?> rewardAt) =>
            System.Threading.Tasks.Task.FromResult(System.Linq.Enumerable.ToList(
                System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(0, count), i => ItemCollectionReward.Create(rewardAt(i)))));
    }
}
