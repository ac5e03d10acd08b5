namespace Highrise.UI
{
	/// <summary>
	/// Keys of the settings kept in the player prefs, on this device only.
	/// </summary>
	public static class PlayerPrefsKey
	{
		public const string SHOW_DELETED_POSTS = "Highrise.Developer.ShowDeletedPosts";
	}
}
