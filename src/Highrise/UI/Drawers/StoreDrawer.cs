namespace Highrise.UI.Drawers
{
    /// <summary>
    /// The store as a drawer. A store drawer closes with its animation when a new instance
    /// replaces it.
    /// </summary>
    public class StoreDrawer : UIView
    {
        public const string UssStoreDrawer = "store-drawer";

        public StoreDrawer()
        {
            AddToClassList(UssStoreDrawer);
        }
    }
}
