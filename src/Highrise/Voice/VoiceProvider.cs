using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Voice
{
    /// <summary>
    /// Base for a voice backend held as a Unity asset. Video, webcam and preview members are
    /// abstract too, so every backend must implement them even when it has no video.
    /// </summary>
    public abstract class VoiceProvider : ScriptableObject
    {
        private int _selectedWebcam;

        public int SelectedWebcam
        {
            get => _selectedWebcam;
            protected set => _selectedWebcam = value;
        }

        /// <summary>
        /// The defaults of zero mean no webcams and no frame rate until a backend overrides them.
        /// </summary>
        public virtual int WebcamDeviceCount => 0;
        public virtual int DefaultVideoFrameRate => 0;
        public virtual Vector2 DefaultLandscapeResolution => new Vector2(1280f, 720f);

        /// <summary>
        /// No webcam texture until a backend captures one.
        /// </summary>
        public virtual WebCamTexture WebcamTexture => null;

        /// <summary>
        /// The key the backend's settings are stored under (Settings.Get/Set): its type's name.
        /// </summary>
        public virtual string SettingsId => GetType().Name;

        /// <summary>
        /// Scales what the channel plays besides voices (1 leaves it as it is).
        /// </summary>
        public float VolumeMultiplier { get; set; } = 1f;

        /// <summary>
        /// True once Load has made the backend's engine, until Unload.
        /// </summary>
        public abstract bool IsLoaded();

        /// <summary>
        /// True while the backend is in a channel.
        /// </summary>
        public abstract bool IsConnected { get; }

        /// <summary>
        /// A backend that signs in before it joins does so here; the default joins with the
        /// channel's token alone, so there is nothing to sign in to.
        /// </summary>
        public virtual Task LoginAsync(string token) => Task.CompletedTask;

        /// <summary>
        /// Moves the reported volume of the local speaker by change (on the 0 to 255 scale); a
        /// backend without volume reports has none to move.
        /// </summary>
        public virtual void ChangeLocalSpeakerVolume(int change)
        {
        }

        /// <summary>
        /// Drops the audio sources made for the channel's users; a backend that plays through its
        /// engine has none.
        /// </summary>
        public virtual void ClearAudioSources()
        {
        }

        /// <summary>
        /// Places the listener for spatial voices; a backend without spatial audio has no listener
        /// to place.
        /// </summary>
        public virtual void SetUserLocation(Vector3 position, Vector3 forward, Vector3 up)
        {
        }

        /// <summary>
        /// The three callbacks are handed over once here; Unload is the counterpart that releases
        /// what Load set up.
        /// </summary>
        public abstract void Load(UpdateUsersSpeaking usersSpeakingCallback, UpdateProximityChat proximityChatCallback, UserJoinedChannel userJoinedChannelCallback);
        public abstract void Unload();
        public abstract Task<bool> JoinChannelAsync(AsyncContext ctx, string name, string userId, string token);
        public abstract void LeaveChannel();
        public abstract void UpdateSpeaker(bool speaker);
        public abstract void UpdateMute(bool mute);
        public abstract bool MuteUser(string userId, bool muted);
        public abstract void SetVolume(float volume);
        public abstract void Resume();
        public abstract void Pause();
        public abstract bool IsMuted();
        public abstract bool SetSpatialVolume(string userId, float volume);
        public abstract void ClearRecordings();
        public abstract void EnableVideo();
        public abstract void DisableVideo();
        public abstract void ApplyVideoToSurface(string userId, GameObject go);
        public abstract void EnableProximityChat();
        public abstract void DisableProximityChat();

        public abstract void StartPreview();
        public abstract void StopPreview();
        public abstract void StartBroadcasting();
        public abstract void StopBroadcasting();
        public abstract void SetVideoEncoding(int targetWidth, int targetHeight, int frameRate);

        /// <summary>
        /// The path and green-screen settings only take effect when enabled is true.
        /// </summary>
        public abstract void EnableVirtualBackgroundImage(bool enabled, string path = "", bool usingGreenScreen = false, float greenRange = .5f);

        public abstract string WebcamDeviceName(int webcamIndex);
        public abstract void SelectWebcam(int webcamIndex);
        public abstract void UseNextWebcam();
    }
}
