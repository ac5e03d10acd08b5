namespace Highrise.Client.Characters
{
	/// <summary>Whether a player's voice chat is on, as the schema sends it.</summary>
	public enum ChatEnableType : byte
	{
		Disabled = 0,
		Enabled = 1,
	}
}
