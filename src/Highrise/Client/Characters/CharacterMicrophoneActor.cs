using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Drives a character's face from its voice: while started (and the character's microphone
	/// is on) it follows the character's voice level from GameAvatars, smoothed, in Level.
	/// </summary>
	public class CharacterMicrophoneActor : MonoBehaviour
	{
		const float Smoothing = 12f;

		GameAvatars _avatars;
		ICharacter _character;
		bool _micEnabled;

		public bool IsRunning { get; private set; }

		/// <summary>The smoothed voice level, 0 (silent) to 1.</summary>
		public float Level { get; private set; }

		public void StartMicrophone(GameAvatars avatars, ICharacter character, bool micEnabled)
		{
			_avatars = avatars;
			_character = character;
			_micEnabled = micEnabled;
			IsRunning = true;
		}

		public void StopMicrophone()
		{
			IsRunning = false;
			Level = 0f;
			_avatars = null;
			_character = null;
			enabled = false;
		}

		void Update()
		{
			if (!IsRunning)
				return;

			var target = _micEnabled && _avatars != null ? _avatars.GetVoiceLevel(_character) : 0f;
			Level = Mathf.Lerp(Level, target, Mathf.Clamp01(Time.deltaTime * Smoothing));
		}
	}
}
