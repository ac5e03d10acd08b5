/*
 * Options for listing collections. Default shows special collections and has no search query.
 * SelectCollection hides special collections and uses the given query.
 */
namespace Highrise.UI
{
    public struct InventoryCollectionFilter
    {
        // Properties
        public static InventoryCollectionFilter Default
        {
            get
            {
                return new InventoryCollectionFilter
                {
                    ShowSpecialCollections = true,
                    SearchQuery = null
                };
            }
        }

        // Fields
        public bool ShowSpecialCollections;
        /// <summary>
        /// Default leaves this null, while SelectCollection passes on whatever string it is given.
        /// </summary>
        public string SearchQuery;

        // Methods
        public static InventoryCollectionFilter SelectCollection(string searchQuery)
        {
            return new InventoryCollectionFilter
            {
                ShowSpecialCollections = false,
                SearchQuery = searchQuery
            };
        }
    }
}
