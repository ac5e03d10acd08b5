namespace Highrise.UI
{
    public static partial class UIModule
    {
        /// <summary>Shows the view on top of the window layer.</summary>
        public static void Show(UIView view)
        {
            if (view != null)
                Layer(UILayer.Window).Add(view);
        }

        /// <summary>Takes the view off the screen.</summary>
        public static void Hide(UIView view) => view?.RemoveFromHierarchy();
    }
}
