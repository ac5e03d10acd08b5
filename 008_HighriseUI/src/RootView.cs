namespace Highrise.UI
{
	/// <summary>
	/// The views' way to open screens over the application's root and to ask about the local user.
	/// </summary>
	public static class RootView
	{
		/// <summary>
		/// Opens a new TView in a popup after setup has run on it (as UIView.Push).
		/// </summary>
		public static TView Open<TView>(System.Action<TView> setup = null) where TView : UIView, new()
		{
			return UIView.Push(setup);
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
