namespace Highrise.UI
{
    /// <summary>
    /// A page a navigation view opens over itself, with the collection its edit popup offers to change.
    /// </summary>
    public class ChildPageWithResults<TResult, TNavigation> where TNavigation : IUINavigation
    {
        public TNavigation Navigation { get; private set; }

        public InventoryCollection EditCollection { get; private set; }

        public static ChildPageWithResults<TResult, TNavigation> Create(TNavigation navigation) =>
            new ChildPageWithResults<TResult, TNavigation> { Navigation = navigation };

        /// <summary>Offers an edit popup for the collection while lifetime lasts; clearOnPop drops it once the page is left.</summary>
        public void WithEditPopup(AsyncContext lifetime, InventoryCollection collection, bool clearOnPop)
        {
            EditCollection = collection;
            if (clearOnPop)
                lifetime.Token.Register(() => EditCollection = null);
        }

        /// <summary>Opens the page's view full screen.</summary>
        public UIView Open()
        {
            var view = Navigation.CreateView();
            Game.Instance.OpenInFullScreen(view);
            return view;
        }
    }
}
