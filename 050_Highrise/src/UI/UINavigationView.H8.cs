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
    }
}
