/*
 * Models closet categories and the kinds of subcategory shown under them, and maps closet tabs to
 * and from the clothing enums. A ClosetCategory is built either from explicit values or from a
 * networked flatbuffer category. In the flatbuffer case it wraps each entry as a
 * RemoteClosetSubcategory tagged with its own id and makes the first one active. The subcategory
 * kinds share only DisplayName; the inspector kind derives its name and items from a user's
 * current outfit through a descriptor provider. ActiveSubcategory is the only property that
 * changes after construction.
 */
using System.Linq;
// using Highrise.Metadata.Items;

namespace Highrise.Closet
{
    /// <summary>
    /// Common surface of every subcategory kind. DisplayName may be null, because the local and
    /// outfit-of-the-day kinds return null.
    /// </summary>
    public interface IClosetSubcategory
    {
        string DisplayName { get; }
    }

    public class ClosetCategory
    {
        /// <summary>
        /// Stores the arguments without checks, so activeSubcategory need not be among
        /// subcategories and defaults to null.
        /// </summary>
        public ClosetCategory(ClosetCategoryType type, string displayName, string id, IClosetSubcategory[] subcategories, IClosetSubcategory activeSubcategory = null, string iconClass = null)
        {
            Type = type;
            DisplayName = displayName;
            Id = id;
            Subcategories = subcategories;
            ActiveSubcategory = activeSubcategory;
            IconClass = iconClass;
        }

        /// <summary>
        /// Accepts any subcategory, including null or one not in Subcategories.
        /// </summary>
        public void UpdateActiveSubcategory(IClosetSubcategory subcategory) => ActiveSubcategory = subcategory;

        public ClosetCategoryType Type { get; }
        
        public string DisplayName { get; }
        
        public string Id { get; }
        
        public IClosetSubcategory[] Subcategories { get; }
        
        public IClosetSubcategory ActiveSubcategory { get; private set; }

        public string IconClass { get; }

        /// <summary>
        /// Builds a Remote category from a flatbuffer message, wrapping each subcategory entry in
        /// order.
        /// </summary>
        public ClosetCategory(fbs.networking.socket.shop.closet.ClosetCategory fbs) {
            Type = ClosetCategoryType.Remote;
            DisplayName = fbs.DisplayName;
            // Id must be set before the Select below runs at ToArray, because each subcategory
            // copies the category Id. Set later, every CategoryId would be null.
            Id = fbs.Id;
            Subcategories = Enumerable.Range(0, fbs.SubcategoriesLength).Select(it => {
                var subcategory = fbs.Subcategories(it).Value;
                return new RemoteClosetSubcategory(subcategory.DisplayName, subcategory.Id, Id);
            }).ToArray();
            // Requires at least one subcategory: when SubcategoriesLength is 0 the array is empty
            // and indexing [0] throws.
            ActiveSubcategory = Subcategories[0];
            IconClass = null;
        }
    }

    public class RemoteClosetSubcategory : IClosetSubcategory
    {
        /// <summary>
        /// CategoryId links back to the owning ClosetCategory.Id.
        /// </summary>
        public RemoteClosetSubcategory(string displayName, string id, string categoryId) => (DisplayName, Id, CategoryId) = (displayName, id, categoryId);

        public string DisplayName { get; }

        public string Id { get; }

        public string CategoryId { get; }
    }

    public class LocalClosetSubcategory : IClosetSubcategory
    {
        public string DisplayName => null;
        /// <summary>
        /// A public mutable field, unlike the read-only properties of the other kinds.
        /// </summary>
        public MyClosetTab Tab;
    }

    public class OutfitOfTheDaySubcategory : IClosetSubcategory
    {
        public OutfitOfTheDaySubcategory(OOTD.OutfitOfTheDayInfo info, MyClosetTab tab) => (Info, Tab) = (info, tab);

        public OOTD.OutfitOfTheDayInfo Info { get; }
        
        public MyClosetTab Tab { get; }
        
        public string DisplayName => null;
    }

    public class OutfitInspectorSubcategory : IClosetSubcategory
    {
        private User _user;
        private string _emoteId;

        private Descriptors.ICachedDescriptorProvider _descriptorProvider;

        /// <summary>
        /// Recomputed on every read. It copies the user's outfit entries (id and color) into a new
        /// Outfit and formats that Outfit's hash code as eight lowercase hex digits after '#'. For
        /// example, hash 255 gives "#000000ff" and hash -1 gives "#ffffffff".
        /// </summary>
        public string DisplayName {
            get {
                var outfit = new Outfit();
                foreach (var item in _user.outfit)
                    outfit.Add(item.Id, item.Color);
                return $"#{outfit.GetHashCode().ToString("x8")}";
            }
        }

        public GameItem[] Items {
            get {
                // Resolves each outfit id through the descriptor provider, keeping outfit order
                // and dropping ids that have no descriptor.
                var items = _user.outfit.Select(e => _descriptorProvider.TryGetDescriptor(e.Id, out IItemDescriptor d) ? new GameItem(d) : null).Where(i => i != null).ToArray();
                if (string.IsNullOrEmpty(_emoteId)) return items;

                // The bool result is ignored; the null check below decides whether the emote
                // resolved, and a resolved emote is appended as the last item.
                _descriptorProvider.TryGetDescriptor(_emoteId, out IItemDescriptor emote);
                if (emote != null) items = items.Concat(new [] { new GameItem(emote) }).ToArray();
                
                return items;
            }
        }

        public OutfitInspectorSubcategory(User user, string emoteId, Descriptors.ICachedDescriptorProvider descriptorProvider) => (_user, _emoteId, _descriptorProvider) = (user, emoteId, descriptorProvider);
    }

    public class AllItemsSubcategory : IClosetSubcategory
    {
        private readonly string _displayName;

        public string DisplayName => _displayName;

        public AllItemsSubcategory(string displayName) => (_displayName) = (displayName);
    }

    public static class NewClosetTabExtensions
    {
        /// <summary>
        /// True for nine tabs. Hair and Face are excluded here, although ToClothingGroupType still
        /// maps them to Attire.
        /// </summary>
        public static bool IsClothingGroupTab(this MyClosetTab tab) => tab == MyClosetTab.Head || tab == MyClosetTab.Tops || tab == MyClosetTab.Bottoms || tab == MyClosetTab.Gloves || tab == MyClosetTab.Shoes || tab == MyClosetTab.Jewelry || tab == MyClosetTab.Chest || tab == MyClosetTab.Bag || tab == MyClosetTab.Costume;

        /// <summary>
        /// Any tab not listed returns null.
        /// </summary>
        public static fbs.clothing.ClothingGroupType? ToClothingGroupType(this MyClosetTab tab) {
            switch (tab)
            {
                case MyClosetTab.Tops:
                case MyClosetTab.Bottoms:
                case MyClosetTab.Gloves:
                case MyClosetTab.Shoes:
                case MyClosetTab.Hair:
                case MyClosetTab.Face:    
                    return fbs.clothing.ClothingGroupType.Attire;
                case MyClosetTab.Jewelry:
                    return fbs.clothing.ClothingGroupType.Jewelry;
                case MyClosetTab.Head:
                    return fbs.clothing.ClothingGroupType.Headgear;
                case MyClosetTab.Chest:
                case MyClosetTab.Bag:
                    return fbs.clothing.ClothingGroupType.Accessory;
                case MyClosetTab.Costume:
                    return fbs.clothing.ClothingGroupType.Costume;
            }

            return null;
        }
        
        /// <summary>
        /// Hair maps to HairFront and Jewelry to Necklace. Face, Costume and unlisted tabs return
        /// null even where ToClothingGroupType gives a group.
        /// </summary>
        public static fbs.clothing.ClothingType? ToClothingType(this MyClosetTab tab) {
            switch (tab)
            {
                case MyClosetTab.Tops: return fbs.clothing.ClothingType.Shirt;
                case MyClosetTab.Bottoms: return fbs.clothing.ClothingType.Pants;
                case MyClosetTab.Gloves: return fbs.clothing.ClothingType.Gloves;
                case MyClosetTab.Shoes: return fbs.clothing.ClothingType.Shoes;
                case MyClosetTab.Hair: return fbs.clothing.ClothingType.HairFront;
                case MyClosetTab.Jewelry: return fbs.clothing.ClothingType.Necklace;
                case MyClosetTab.Head: return fbs.clothing.ClothingType.Hat;
                case MyClosetTab.Chest: return fbs.clothing.ClothingType.Chest;
                case MyClosetTab.Bag: return fbs.clothing.ClothingType.Bag;
            }

            return null;
        }

        /// <summary>
        /// Inverse of ToClothingType for its nine pairs, so tab to type to tab round-trips for
        /// those tabs. Any other clothing type returns null.
        /// </summary>
        public static MyClosetTab? ToMyClosetTab(this fbs.clothing.ClothingType clothingType) {
            switch (clothingType) {
                case fbs.clothing.ClothingType.Shirt: return MyClosetTab.Tops;
                case fbs.clothing.ClothingType.Pants: return MyClosetTab.Bottoms;
                case fbs.clothing.ClothingType.Gloves: return MyClosetTab.Gloves;
                case fbs.clothing.ClothingType.Shoes: return MyClosetTab.Shoes;
                case fbs.clothing.ClothingType.HairFront: return MyClosetTab.Hair;
                case fbs.clothing.ClothingType.Necklace: return MyClosetTab.Jewelry;
                case fbs.clothing.ClothingType.Hat: return MyClosetTab.Head;
                case fbs.clothing.ClothingType.Chest: return MyClosetTab.Chest;
                case fbs.clothing.ClothingType.Bag: return MyClosetTab.Bag;
            }

            return null;
        }
        
        /// <summary>
        /// Tops and Bottoms become "Shirt" and "Pants", and Gloves, Shoes and Bag get fixed
        /// strings. Any other tab gets its enum member name, e.g. Head gives "Head".
        /// </summary>
        public static string DisplayName(this MyClosetTab tab) {
            switch (tab){
                case MyClosetTab.Tops: return "Shirt";
                case MyClosetTab.Bottoms: return "Pants";
                case MyClosetTab.Gloves: return "Gloves";
                case MyClosetTab.Shoes: return "Shoes";
                case MyClosetTab.Bag: return "Bag";
                default: return tab.ToString();
            }
        }

        /// <summary>
        /// Only Room categories allow filtering; every other type returns false.
        /// </summary>
        public static bool SupportsFiltering(this ClosetCategoryType type) => type == ClosetCategoryType.Room;
    }
}
