namespace Highrise.UI
{
	/// <summary>
	/// The section of the app a page belongs to.
	/// </summary>
	public enum PageSection
	{
		Profile,
		Post,
		Comment
	}
}
