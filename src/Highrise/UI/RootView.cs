namespace Highrise.UI
{
	/// <summary>
	/// The views' way to open screens over the application's root and to ask about the local user.
	/// </summary>
	public class RootView : UIView
	{
		/// <summary>
		/// Opens a new TView in a popup after setup has run on it (as UIView.Push).
		/// </summary>
		public static TView Open<TView>(System.Action<TView> setup = null) where TView : UIView, new()
		{
			return UIView.Push(setup);
		}

		/// <summary>
		/// Runs the command over this root (a popup route opens here); true once it is scheduled.
		/// </summary>
		public bool Navigate(IAppCommand command)
		{
			UINavigator.Instance.Push(command is IPopupRoute route ? route.WithParent(this) : command);
			return true;
		}

		/// <summary>
		/// Opens the user's profile in a popup over the game screen.
		/// </summary>
		public static void OpenUserProfile(User user)
		{
			Game.Instance.OpenPopup(UIProfile.Instantiate(user));
		}

		/// <summary>
		/// True when user is the signed-in user.
		/// </summary>
		public static bool IsLocal(User user)
		{
			return user != null && user.IsLocal;
		}
	}
}
