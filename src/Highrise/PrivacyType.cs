namespace Highrise
{
	/// <summary>
	/// The privacy settings a player sets one at a time.
	/// </summary>
	public enum PrivacyType
	{
		/// <summary>Whether friends find the player through their contacts.</summary>
		contacts
	}
}
