namespace Highrise
{
	/// <summary>
	/// Which panel the navigation shows: the commands ask it to act only on a profile's post or look
	/// panels.
	/// </summary>
	public enum PanelId
	{
		None,
		ProfilePost,
		ProfilePostDetails,
		ProfileLook,
	}
}
