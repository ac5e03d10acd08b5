namespace Highrise.UI.Design
{
	/// <summary>
	/// The home tour's guide prompt that the designer shows the user next.
	/// </summary>
	internal static class PlayerUtils
	{
		public enum HometourBossPrompt
		{
			None,
			Edit_Hub_SelectFurniture
		}

		public static HometourBossPrompt CurrentHometourBossPrompt { get; private set; }

		public static void UpdateHometourBossPrompt(HometourBossPrompt prompt) => CurrentHometourBossPrompt = prompt;
	}
}
