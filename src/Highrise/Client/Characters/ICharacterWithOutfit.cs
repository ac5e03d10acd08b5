namespace Highrise.Client.Characters
{
	/// <summary>
	/// A character whose outfit can be marked for reloading; the rig clears the mark when it is
	/// disposed before it reloaded the outfit.
	/// </summary>
	public interface ICharacterWithOutfit : ICharacter
	{
		void ClearDirtyOutfit();
	}
}
