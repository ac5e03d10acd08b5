namespace Highrise.Client.Characters
{
	// A character that already holds its outfit hands it to the rig to load, instead of the rig
	// making one from its character.
	public partial class CharacterRig
	{
		/// <summary>
		/// Loads the outfit's skeletons and body assets and shows them; a load still running is
		/// cancelled first. Nothing happens without an outfit, once disposed, or on a rig that
		/// serves no character (one a Character2D adds for itself), which has nothing to load
		/// its assets through.
		/// </summary>
		public void LoadOutfit(CharacterOutfit outfit)
		{
			if (IsDisposed || outfit == null || _character == null)
				return;

			_loadOutfitContext?.CancelWithStack();
			_loadOutfitContext?.Dispose();
			_loadOutfitContext = new AsyncContext();

			UpdateOutfitInternal(outfit);
		}
	}
}
