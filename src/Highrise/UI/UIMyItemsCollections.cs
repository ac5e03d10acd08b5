/*
 * Shows the user's collections in a searchable list and opens a collection or the creation flow
 * when asked. Instantiate builds the view from a layout asset; Bind wires the list's callbacks and
 * the search field, and OnDispose removes those same registrations. The Context property decides
 * the mode: a picker context leads to an item selector, and any other context leads to a
 * collection detail page. Both creation and the context's OnAction end in RouteToCollection, so a
 * new collection is opened right after it is made.
 */
using Highrise.Client.UIToolkit;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    /// <summary>
    /// Collections tab: searchable list of collections, with routes to create or open one.
    /// </summary>
    public class UIMyItemsCollections : UINavigationView
    {

        public class UxmlFactory : UxmlViewFactory<UIMyItemsCollections, UxmlTraits> {}
        
        /// <summary>
        /// The Context setter writes through to this list, so Context should only be set once this
        /// field is bound.
        /// </summary>
        [Bind] private UIInventoryCollections _inventoryCollections;
        [Bind] private UITextField _searchField;
        [Bind] private UILabel _cancelLabel;
        /// <summary>
        /// May be null, but the routing methods read Context.Type without a null check, so a
        /// context must be set before any collection is tapped or created.
        /// </summary>
        private CollectionContext _context;
        private const string UssMyItemsCollectionsSearch = "my-items-collections__search";

        public CollectionContext Context
        {
            get => _context;
            // Moves the OnAction subscription from the old context to the new one, so creating a
            // collection opens it, and a replaced context no longer calls back here.
            set
            {
                if (_context != null)
                {
                    _context.OnAction -= OnCollectionCreated;
                }
                
                if (value != null)
                    value.OnAction += OnCollectionCreated;
                
                _context = value;
                // The list gets the same context, including null, so both views stay in step.
                _inventoryCollections.Context = _context;
            }
        }

        /// <summary>
        /// Picker contexts list only the user's own collections, not the special ones. Other
        /// contexts list all types.
        /// </summary>
        private InventoryCollectionFilter DefaultFilter => Context.Type == InventoryCollectionContext.Picker
            ? InventoryCollectionFilter.SelectCollection(null)
            : InventoryCollectionFilter.Default;

        public static UIMyItemsCollections Instantiate()
        {
            var uxml = UnityEngine.Resources.Load<VisualTreeAsset>("UI/Toolkit/Views/MyItems/my_items_collections");
            VisualElement view = uxml.Instantiate();
            
            UIMyItemsCollections collectionsView = new UIMyItemsCollections();
            // The layout tree is added as a child before Initialize runs, so it is already in
            // place at that point.
            collectionsView.Add(view);
            collectionsView.Initialize();
            
            return collectionsView;
        }

        protected override void Bind()
        {
            // Adding a collection goes to the creation flow and tapping one goes to that
            // collection; the second argument and the load callback are left null.
            _inventoryCollections.SetUp(UIInventoryCollections.Mode.Browse, null,
                onAddCollection: RouteToCollectionCreation,
                onCollectionSelected: RouteToCollection, onCollectionsLoaded: null);

            // Every registration here has a matching removal in OnDispose; a new callback needs
            // one there too.
            _searchField.RegisterCallback<ChangeEvent<string>>(OnSearchValueChanged);
            _searchField.RegisterCallback<FocusInEvent>(OnSearchFieldFocusedIn);
            _searchField.RegisterCallback<FocusOutEvent>(OnSearchFieldFocusedOut);
            _cancelLabel.OnTap(OnCancel);
        }

        protected override void OnDispose()
        {
            _searchField.UnregisterCallback<ChangeEvent<string>>(OnSearchValueChanged);
            _searchField.UnregisterCallback<FocusInEvent>(OnSearchFieldFocusedIn);
            _searchField.UnregisterCallback<FocusOutEvent>(OnSearchFieldFocusedOut);
            _cancelLabel.RemoveButtonCallback(OnCancel);
            // Mirrors the Context setter, so a disposed view no longer opens collections when the
            // context fires.
            if (_context != null)
            {
                _context.OnAction -= OnCollectionCreated;
            }
        }

        private void RouteToCollection(InventoryCollection collection)
        {
            // The manager branch passes Context.OnAction to the detail page, while the picker
            // branch opens a selector for items in this collection.
            ChildPageWithResults<bool, IUINavigation> child = Context.Type == InventoryCollectionContext.Picker
                ? ChildPageWithResults<bool, IUINavigation>.Create(new SingleMyItemsSelectorContext(
                    Lifetime,
                    Gateway.InventoryItems,
                    collection))
                : ChildPageWithResults<bool, IUINavigation>.Create(new CollectionDetailViewContext(
                    Lifetime,
                    Gateway.InventoryItems,
                    collection,
                    Context.OnAction));

            // Default collections get no edit popup in manager mode. In picker mode every
            // collection gets one. The popup is cleared on pop only for the manager.
            if (Context.Type == InventoryCollectionContext.Picker || !collection.IsSpecialCollection)
            {
                child.WithEditPopup(Lifetime, collection,
                    clearOnPop: Context.Type == InventoryCollectionContext.Manager);
            }

            // The built child page is handed to navigation, which presents it.
            OnChildPageSelected(child);
        }

        private void RouteToCollectionCreation()
        {
            if (Context.Type == InventoryCollectionContext.Picker)
            {
                // The picker branch uses the same filter as DefaultFilter gives pickers, and its
                // dataCallback makes the created collection open through OnCollectionCreated.
                Gateway.InventoryCollections.Insert(
                    Lifetime,
                    new InventoryCollectionCreationNavigator(
                        this,
                        isCollectionManager: false,
                        createTarget: (inventoryCollection, identity) => new SingleMyItemsSelectorContext(
                            Lifetime,
                            Gateway.InventoryItems,
                            inventoryCollection),
                        dataCallback: result => result.InventoryCollectionCreated = OnCollectionCreated).Lifetime,
                    InventoryCollectionFilter.SelectCollection(null),
                    AsyncContext.Create());
            }
            else
            {
                // Here there is no dataCallback; the detail context gets Context.OnAction, the
                // event this view subscribes OnCollectionCreated to.
                Gateway.InventoryCollections.Insert(
                    Lifetime,
                    new InventoryCollectionCreationNavigator(
                        this,
                        isCollectionManager: true,
                        createTarget: (inventoryCollection, identity) => new CollectionDetailViewContext(
                            Lifetime,
                            Gateway.InventoryItems,
                            inventoryCollection,
                            Context.OnAction)).Lifetime,
                    InventoryCollectionFilter.Default,
                    AsyncContext.Create());
            }
        }

        /// <summary>
        /// Reached from the context's OnAction and from the picker creation result, so both open
        /// the collection the same way.
        /// </summary>
        private void OnCollectionCreated(InventoryCollection collection)
        {
            RouteToCollection(collection);
        }

        private void OnSearchValueChanged(ChangeEvent<string> evt)
        {
            _inventoryCollections.SetSearch(evt.newValue);
            // Typing shows the cancel label for a non-blank query and hides it when the text is
            // blank, even while focused.
            UpdateCancelLabel(!string.IsNullOrWhiteSpace(evt.newValue));
        }

        private void OnSearchFieldFocusedIn(FocusInEvent evt)
        {
            // Focusing shows the label even with an empty query, so the user can back out.
            UpdateCancelLabel(true);
        }

        /// <summary>
        /// The cancel label stays visible after focus is lost while a non-blank query remains.
        /// </summary>
        private void OnSearchFieldFocusedOut(FocusOutEvent evt)
        {
            if (!string.IsNullOrWhiteSpace(_searchField.value))
                return;
            
            UpdateCancelLabel(false);
        }

        private void UpdateCancelLabel(bool showCancel)
        {
            _cancelLabel.SetDisplay(showCancel);
        }
        
        private void OnCancel()
        {
            // Clearing goes through SetSearchQuery, so the list is re-filtered only if the field
            // was not already null, then the label is hidden.
            SetSearchQuery(null);
            UpdateCancelLabel(false);
        }

        public string SearchQuery => _searchField.value;
        
        /// <summary>
        /// The list is re-filtered only when the value actually changes, which avoids a redundant
        /// search when the same query is set again.
        /// </summary>
        public void SetSearchQuery(string query)
        {
            // The comparison is made before the assignment; for example, a field holding "hat" set
            // to "hat" gives isSame true and no new search, while setting it to "cap" searches
            // once.
            bool isSame = _searchField.value == query;
            _searchField.value = query;

            if (!isSame)
            {
                _inventoryCollections.SetSearch(query);
            }
        }
    }
}
