namespace Highrise.UI
{
    /// <summary>
    /// Root view of the collections tab, hosting a navigation controller over the player's item
    /// collections.
    /// </summary>
    public class UIClosetCollectionsNavigator : UIView
    {
        /// <summary>
        /// Preserve keeps the UXML factory from being stripped in IL2CPP builds, since it is only
        /// reached by reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIClosetCollectionsNavigator, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        UINavigationController _navigationController;
        ClosetCollectionContext _context;

        UIMyItemsCollections _collections;

        public static UIClosetCollectionsNavigator Instantiate(IItemSource itemSource, IPetSource petSource)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        void SetUp(IItemSource itemSource, IPetSource petSource)
        {
        }

        public string SearchQuery { get; set; }

        protected override void OnDispose()
        {
        }
    }
}
