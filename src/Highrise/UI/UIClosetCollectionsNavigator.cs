/*
 * A closet view that keeps a header element and two callbacks handed to it at construction, and
 * records which outfit-designer page group is open. OpenedPage can only be changed from outside
 * through OnOpenPage, while SearchQuery is a plain read-write property.
 */
namespace Highrise.UI
{
    public class UIClosetCollectionsNavigator : UIView
    {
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

        UnityEngine.UIElements.VisualElement _header;
        System.Action<UIOutfitDesigner.PageGroup> _openPage;
        System.Action _noCollection;

        /// <summary>
        /// The parameterless constructor leaves _header, _openPage and _noCollection null, so only
        /// the three-argument constructor supplies them.
        /// </summary>
        public UIClosetCollectionsNavigator()
        {
        }

        /// <summary>A navigator under the header that opens the closet's pages, and tells when there is no collection to show.</summary>
        public UIClosetCollectionsNavigator(UnityEngine.UIElements.VisualElement header, System.Action<UIOutfitDesigner.PageGroup> openPage, System.Action noCollection)
        {
            // The constructor only stores its arguments and invokes neither callback here.
            _header = header;
            _openPage = openPage;
            _noCollection = noCollection;
        }

        /// <summary>The page the closet shows now.</summary>
        public UIOutfitDesigner.PageGroup OpenedPage { get; private set; }

        /// <summary>
        /// OnOpenPage only records the page; it does not call _openPage, so setting the page here
        /// opens nothing by itself.
        /// </summary>
        public void OnOpenPage(UIOutfitDesigner.PageGroup page) => OpenedPage = page;

        protected override void OnDispose()
        {
        }
    }
}
