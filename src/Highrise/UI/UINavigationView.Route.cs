namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>Opens the view at path (NavigationStack.Router).</summary>
		protected void Route(UINavigationAction action, ViewPath path) => NavigationStack.Router(action, path);

		/// <summary>Closes the top popup of the game screen.</summary>
		protected void CloseTop() => UIPopup.Close();
	}
}
