using Highrise.Haptics;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise
{
    /// <summary>
    /// Exposed to Lua as a serializable type without its C# constructors; scripts build one through
    /// Create, which is named "new" in Lua.
    /// </summary>
    [LuaType(Serializable = true, ExportConstructors = false, Include = new[]
    {
        "Highrise.Haptics",
    })]
    public class AudioShader : ScriptableObject
    {
        // One clip is picked from this array per play, so several entries give variation between
        // repeats.
        public AudioClip[] clips;
        [Range(0f, 1f)] 
        public float volume = 0.6f;
        // With the defaults the played volume falls in 0.55 to 0.65.
        [Range(0f, 1f), Tooltip("Random volume to apply to the clip when playing.  Will add [-randomVolume, randomVolume] to the volume")] 
        public float randomVolume = 0.05f;
        // The lower bound of 0.01 keeps the pitch above zero.
        [Range(0.01f, 2f)] 
        public float pitch = 1f;
        // With the defaults the played pitch falls in 0.95 to 1.05.
        [Range(0f, 1f), Tooltip("Random pitch to apply to the clip when playing.  Will add [-randomPitch, randomPitch] to the pitch")]
        public float randomPitch = 0.05f;
        // Used only for spatial playback; with the default a clip is audible out to 50 units.
        [SerializeField, Tooltip("Range the clip can be heard from when playing spatially")] 
        private float _spatialRange = 50f;
        // None means playing the sound triggers no haptic feedback.
        public HapticFeedbackType hapticFeedback = HapticFeedbackType.None;

        private bool _isMuted = false;

        public bool IsMuted
        {
            get => _isMuted;
            set => _isMuted = value;
        }


        public float SpatialRange => 0f;

        public AudioClip GetRandomClip()
        {
            return clips == null || clips.Length == 0 ? null : clips[Random.Range(0, clips.Length)];
        }

        /// <summary>
        /// The donation spot's ready sound, among the app's sounds.
        /// </summary>
        public static AudioShader donater_spot_ready => Resources.Load<AudioShader>("sounds/donater_spot_ready");

        private static AudioSource s_uiSource;

        /// <summary>
        /// Plays one of the clips for a UI element (whose place on screen the sound does not
        /// follow): at the shader's volume and pitch, each varied by its random range, from the
        /// one audio source the UI's sounds share; nothing while muted.
        /// </summary>
        public void PlayAttachedTo(UnityEngine.UIElements.ITransform target)
        {
            var clip = GetRandomClip();
            if (IsMuted || clip == null)
                return;
            if (s_uiSource == null)
                s_uiSource = new GameObject("UIAudio").AddComponent<AudioSource>();
            s_uiSource.pitch = pitch + Random.Range(-randomPitch, randomPitch);
            s_uiSource.PlayOneShot(clip, Mathf.Clamp01(volume + Random.Range(-randomVolume, randomVolume)));
        }

        public void Play()
        {
        }

        public void PlayWithVolume(float v)
        {
        }

        public void PlayWithVolumeAndPitch(float volume, float pitch)
        {
        }

        [LuaAPI(OverrideLuaName = "new")]
        public static AudioShader Create(AudioClip clip)
        {
            return null;
        }
    }
}
