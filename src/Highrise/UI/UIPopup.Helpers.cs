namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>
        /// A new TView from the layout named name in the folder, opened in a popup of the game
        /// screen with the default settings; returns the view.
        /// </summary>
        public static TView _Instantiate<TView>(string folder, string name) where TView : UIView, new()
        {
            var view = Instantiate<TView>(string.IsNullOrEmpty(folder) ? name : folder + "/" + name);
            Game.Instance.OpenPopup(view);
            return view;
        }

        /// <summary>A message under its title, with one button that closes it.</summary>
        public static void ShowMessage(string title, string message, string button) =>
            UIGenericMenuManager.Present(new UIActionSheet.Options { Title = title, Description = message, Buttons = new[] { new UIActionSheet.Button { Title = button } } });

        public static void ShowNeutralError(string title, string message, string button) => ShowMessage(title, message, button);

        /// <summary>The view the popup shows, with the views within it.</summary>
        public UIView GetCurrentStack() => _content;

        /// <summary>Runs the command over this popup (a popup route opens in it).</summary>
        public void Push(IAppCommand command) => UINavigator.Instance.Push(command is IPopupRoute route ? route.WithParent(this) : command);
    }
}
