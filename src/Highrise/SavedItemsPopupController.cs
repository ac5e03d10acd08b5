using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// The screen of the user's saved items and looks.
	/// </summary>
	public class SavedItemsPopupController
	{
		/// <summary>The saved items view that Push opened; null before.</summary>
		public UISavedItems View { get; private set; }

		/// <summary>Opens the saved items on the navigation stack, over any popups closed first.</summary>
		public void Push()
		{
			View = UISavedItems.Instantiate();
			UI.Game.Instance.ClosePopupsAndPushToNavigationStack(View);
		}
	}
}
