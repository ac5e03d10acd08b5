using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The sounds the interface plays for its events (UI.Sound).
    /// </summary>
    public static class Sound
    {
        private static readonly Dictionary<UISoundEvent, SFXManager.SFXType> s_sounds = new Dictionary<UISoundEvent, SFXManager.SFXType>();

        /// <summary>The event plays the clip from now on.</summary>
        public static void SetSound(UISoundEvent soundEvent, SFXManager.SFXType clip) => s_sounds[soundEvent] = clip;

        /// <summary>Plays the event's sound, when one is set.</summary>
        public static void PlayEvent(UISoundEvent soundEvent)
        {
            if (s_sounds.TryGetValue(soundEvent, out var clip))
                UIApplication.PlaySoundEffect(SFXManager.SoundOf(clip));
        }
    }
}
