namespace Highrise.UI
{
	public static partial class UIAppearance
	{
		/// <summary>The icons the bars show.</summary>
		public static class Icons
		{
			public const Highrise.UI.Icons Help = Highrise.UI.Icons.Help;
		}
	}
}
