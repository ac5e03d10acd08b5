using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The scene's game controller, as the interface finds it: it plays the game's sound effects.
    /// </summary>
    public class GameController : MonoBehaviour
    {
        public enum SoundType
        {
            Pop2
        }

        /// <summary>
        /// Plays the sound effect once, by its name (see UIAudioController.Play).
        /// </summary>
        public void PlaySound(SoundType sound)
        {
            UIAudioController.Play(sound.ToString());
        }
    }
}
