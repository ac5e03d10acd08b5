namespace Highrise
{
	/// <summary>
	/// Who can find the player through a privacy setting.
	/// </summary>
	public enum PrivacyVisibility
	{
		Everyone,
		Nobody
	}
}
