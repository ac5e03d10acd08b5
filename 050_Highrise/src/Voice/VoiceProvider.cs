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
