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
            return null;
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
