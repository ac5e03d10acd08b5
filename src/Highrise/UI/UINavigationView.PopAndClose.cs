namespace Highrise.UI
{
    public partial class UINavigationView
    {
        /// <summary>
        /// Closes this view, going back to the one under it: the view leaves its navigation
        /// controller and is disposed.
        /// </summary>
        protected void Pop()
        {
            RemoveFromHierarchy();
            Dispose();
        }

        /// <summary>Closes this view (Pop), for a caller outside it.</summary>
        public void PopCommand() => Pop();

        /// <summary>
        /// Closes this view where it was put: popped from the navigation (the cash shop's) that
        /// holds it, else closed with its popup.
        /// </summary>
        protected void CloseInjectedInCashShop()
        {
            if (NavigationController != null)
                Pop();
            else
                Close();
        }

        /// <summary>The game tab whose navigation holds this view (None outside the tabs).</summary>
        protected GameTab ActiveTab => GetFirstAncestorOfType<UINavControllerContainer>()?.GameTab ?? GameTab.None;

        /// <summary>Goes back to the first view of this view's navigation controller.</summary>
        protected void PopToRoot() => NavigationController?.PopToRoot();

        /// <summary>A page of owner: it navigates in owner's navigation controller.</summary>
        public void SetNavigation(UINavigationView owner) => NavigationController = owner.NavigationController;
    }
}
