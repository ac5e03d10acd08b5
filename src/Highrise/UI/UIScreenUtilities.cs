namespace Highrise.UI
{
    /// <summary>Opens the application's screens by their layout names (UIScreenNames).</summary>
    public static class UIScreenUtilities
    {
        /// <summary>
        /// Builds a TView from the screen's layout and opens it: as a popup over the game screen
        /// when asPopup, else on top of the app's views.
        /// </summary>
        public static TView Open<TView>(string screenName, bool asPopup) where TView : UIView, new()
        {
            var view = UIView.Instantiate<TView>(screenName);
            if (asPopup)
                Game.Instance.OpenPopup(view);
            else
                UIManager.PushView(view);
            return view;
        }
    }
}
