namespace Highrise.UI
{
	public static partial class UIConstants
	{
		/// <summary>The folder of the app's resources that holds the interface's icons (IconName).</summary>
		public const string IconSpriteSheet = "UI/Icons";
	}
}
