using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The interface's sound clips, kept in packs (folders of clips) by name.
    /// </summary>
    public static class SoundCore
    {
        /// <summary>The pack the interface's clips come from now.</summary>
        public static string CurrentPack { get; set; } = "Sounds";

        /// <summary>The clip of that name in the pack; false when the pack has none.</summary>
        public static bool TryGet(string pack, string name, out AudioClip clip)
        {
            clip = string.IsNullOrEmpty(name) ? null : Resources.Load<AudioClip>(string.IsNullOrEmpty(pack) ? name : pack + "/" + name);
            return clip != null;
        }

        /// <summary>Plays the clip once over the interface's sound effects.</summary>
        public static void PlayOneShot(AudioClip clip)
        {
            if (clip != null)
                AudioManager.PlayOneShot(clip.name, 0);
        }
    }
}
