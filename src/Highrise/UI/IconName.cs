namespace Highrise.UI
{
	/// <summary>The names of the interface's icons in UIConstants.IconSpriteSheet.</summary>
	public static class IconName
	{
		public const string Back = "back";
		public const string Cancel = "cancel";
	}
}
