using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// A sound clip played once where a transform stands: a short-lived object with its own audio
    /// source, which removes itself when the clip has played.
    /// </summary>
    public sealed class AudioPlayOneShot : MonoBehaviour
    {
        /// <summary>Whether the sound goes through the master group; otherwise it plays to the listener directly.</summary>
        public bool UsesMasterGroup { get; private set; }

        public AudioSource Source { get; private set; }

        public static AudioPlayOneShot Create(string clipName, Transform at, float volume, bool useMasterGroup = true)
        {
            var go = new GameObject($"OneShot {clipName}");
            if (at != null)
            {
                go.transform.position = at.position;
            }
            var source = go.AddComponent<AudioSource>();
            source.playOnAwake = false;
            source.clip = Resources.Load<AudioClip>(clipName);
            source.volume = volume;
            var shot = go.AddComponent<AudioPlayOneShot>();
            shot.Source = source;
            shot.UsesMasterGroup = useMasterGroup;
            float length = 0f;
            if (source.clip != null)
            {
                source.Play();
                length = source.clip.length;
            }
            Destroy(go, length);
            return shot;
        }
    }
}
