using Highrise.UI;

namespace Highrise.App
{
    /// <summary>
    /// The app's entry for making navigation screens: a screen is built from the layout named
    /// after its class, ready to be pushed.
    /// </summary>
    public static class NavigationService
    {
        public static TView Instantiate<TView>() where TView : UIView, new()
        {
            return UIView.Instantiate<TView>();
        }

        /// <summary>A new screen marked with how it takes its place (a style class, panel--push or panel--replace-stack).</summary>
        public static TView Instantiate<TView>(UIPanelType panelType) where TView : UIView, new()
        {
            var view = Instantiate<TView>();
            view?.AddToClassList(panelType == UIPanelType.ReplaceStack ? "panel--replace-stack" : "panel--push");
            return view;
        }
    }
}
