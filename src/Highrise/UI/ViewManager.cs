namespace Highrise.UI
{
    /// <summary>The app's screens as views reach them: the account's and the root's.</summary>
    public static class ViewManager
    {
        public static AccountViews Account { get; } = new AccountViews();

        public static RootViews Root { get; } = new RootViews();

        public class AccountViews
        {
            /// <summary>Fetches the local user's profile again, so the screens show what changed.</summary>
            public void RefreshProfile()
            {
                if (User.Local != null)
                    _ = UserManager.Instance.GetUserProfileAsync(AsyncContext.New(), User.Local);
            }
        }

        public class RootViews
        {
            /// <summary>Shows a confirmation screen of type TView in a popup of the game screen, for the context it is given.</summary>
            public TView ShowConfirm<TView>(object context) where TView : UIView, new()
            {
                var view = UIView.Instantiate<TView>();
                if (view == null)
                    return null;
                view.Parameter = context;
                Game.Instance.OpenPopup(view);
                return view;
            }
        }
    }
}
