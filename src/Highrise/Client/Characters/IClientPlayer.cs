namespace Highrise.Client.Characters
{
	/// <summary>A character that is a connected player: named by user name or by id.</summary>
	public interface IClientPlayer : ICharacter
	{
		string Id { get; }

		string UserName { get; }
	}
}
