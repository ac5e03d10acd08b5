using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The running application, and the interface sounds it plays.
    /// </summary>
    public abstract partial class UIApplication
    {
        public static UIApplication Instance => _instance;

        /// <summary>
        /// The style sheet of the app's shared interface styles, for elements built in code.
        /// </summary>
        public StyleSheet UiStyle => Resources.Load<StyleSheet>("UI/Style");

        /// <summary>
        /// Names of the sound effects, as paths under Resources/Sounds.
        /// </summary>
        public static class SoundBank
        {
            public static class UI
            {
                public const string Popup_Huge_01 = "UI/Popup_Huge_01";
            }
        }

        /// <summary>
        /// Plays the sound effect named sound once, where the app listens (its audio listener), at
        /// full volume.
        /// </summary>
        public static void PlaySoundEffect(string sound)
        {
            if (string.IsNullOrEmpty(sound))
            {
                return;
            }

            var clip = Resources.Load<AudioClip>($"Sounds/{sound}");
            if (clip == null)
            {
                return;
            }

            var listener = AudioListener;
            AudioSource.PlayClipAtPoint(clip, listener != null ? listener.transform.position : Vector3.zero);
        }
    }
}
