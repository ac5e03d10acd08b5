namespace Highrise.UI
{
	/// <summary>
	/// The layouts views are built from, each a layout asset under its view's name.
	/// </summary>
	public class UIViewDatabase
	{
		public UIViewLayout FriendsHere { get; } = new UIViewLayout(nameof(UIFriendsHere));
	}
}
