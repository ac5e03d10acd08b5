using UnityEngine.UIElements;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The app's top view (the screen the user is on); null with none.</summary>
		public static UIView GetActiveScreen() => Current;

		/// <summary>
		/// The screen of that name shown on the application's root, else a new one built from the
		/// layout of that name.
		/// </summary>
		public static UIScreen GetScreen(string name) =>
			UIApplication.Root?.Query<UIScreen>(name).First() ?? UIView.Instantiate<UIScreen>(name);

		/// <summary>The menu the user is in: the app's top view, else the game screen.</summary>
		public static UIView ActiveMenu => Current ?? Game.Instance;
	}
}
