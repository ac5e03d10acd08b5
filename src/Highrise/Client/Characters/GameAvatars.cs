using System.Collections.Generic;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The players' avatars in the current game with their voice levels: the voice layer sets a
	/// level (0..1) per character while it speaks and the characters' microphone actors read it.
	/// </summary>
	public class GameAvatars
	{
		public static GameAvatars Instance { get; set; } = new GameAvatars();

		readonly Dictionary<ICharacter, float> _voiceLevels = new Dictionary<ICharacter, float>();

		public void SetVoiceLevel(ICharacter character, float level)
		{
			if (character == null)
				return;

			lock (_voiceLevels)
				_voiceLevels[character] = level < 0f ? 0f : level > 1f ? 1f : level;
		}

		public float GetVoiceLevel(ICharacter character)
		{
			if (character == null)
				return 0f;

			lock (_voiceLevels)
				return _voiceLevels.TryGetValue(character, out var level) ? level : 0f;
		}

		public void Remove(ICharacter character)
		{
			lock (_voiceLevels)
				_voiceLevels.Remove(character);
		}
	}
}
