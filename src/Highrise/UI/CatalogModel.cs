using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The catalog as the item menus ask it: its categories and what can be recycled.</summary>
    public class CatalogModel
    {
        public static CatalogModel Main { get; } = new CatalogModel();

        /// <summary>The kinds of the items the user owns (the categories their collections sort into).</summary>
        public IReadOnlyCollection<fbs.item.GameItemType> Categories =>
            (Module.Get<WardrobeManager.IWardrobeManager>()?.OwnedGameItems ?? new HashSet<GameItem>()).Select(item => item.Type).Distinct().ToList();

        /// <summary>The owned items that can be recycled; null before the inventory is known.</summary>
        public RecyclableItemsModel GetRecyclableItemsModel() =>
            Module.Get<WardrobeManager.IWardrobeManager>() is { } wardrobe
                ? new RecyclableItemsModel(wardrobe.OwnedGameItems.Where(item => item.IsRecyclable()).ToList())
                : null;
    }
}
