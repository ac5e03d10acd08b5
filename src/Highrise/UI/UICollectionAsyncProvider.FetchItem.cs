namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// The item fetched at index as an owned item (a game item through ToItem); none where
        /// no item of either kind has been fetched there.
        /// </summary>
        protected Maybe<Item> FetchItem(int index)
        {
            if (index < 0 || index >= _state.items.Count)
                return Maybe<Item>.None;

            return _state.items[index] switch
            {
                Item item => item,
                GameItem gameItem => gameItem.ToItem(),
                _ => Maybe<Item>.None
            };
        }
    }
}
