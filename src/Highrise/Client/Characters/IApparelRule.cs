namespace Highrise.Client.Characters
{
	/// <summary>
	/// A change an animation makes to what a character wears while it plays (a prop added, a
	/// piece taken off): given the outfit, the outfit to wear instead.
	/// </summary>
	public interface IApparelRule
	{
		CharacterOutfit ApplyTo(CharacterOutfit outfit);
	}
}
