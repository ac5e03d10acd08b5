namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Goes to the app's screen named screenName, through the screen manager.
		/// </summary>
		public static void GoToScreen(string screenName) => UISceneManager.Instance.GoToScreen(screenName);
	}
}
