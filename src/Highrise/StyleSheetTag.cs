namespace Highrise
{
	/// <summary>
	/// The shared style sheets a view can be set up with.
	/// </summary>
	public enum StyleSheetTag
	{
		OfflineCommonUss,
	}
}
