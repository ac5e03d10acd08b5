namespace Highrise.UI
{
	/// <summary>
	/// What a view's tooltip shows: the localization key of its text.
	/// </summary>
	public struct TooltipSpec
	{
		public string TextKey;
	}
}
