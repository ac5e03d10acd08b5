/*
 * Signal listing items and whether they were set or cleared as favorites.
 */
namespace Highrise
{
    public struct FavoritesCollectionUpdated : ISignal
    {
        public GameItem[] Items;
        public bool SetFavorite;
    }
}
