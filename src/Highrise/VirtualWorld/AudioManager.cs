using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Plays the world's sounds where they happen.
    /// </summary>
    public partial class AudioManager
    {
        public static AudioManager Instance { get; } = new AudioManager();

        /// <summary>
        /// Plays the clip once at the world position; nothing without a clip.
        /// </summary>
        public void PlayOneShot(AudioClip clip, Vector3 position)
        {
            if (clip != null)
            {
                AudioSource.PlayClipAtPoint(clip, position);
            }
        }
    }
}
