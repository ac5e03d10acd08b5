/*
 * Runs voice chat on the Agora RTC engine. Load stores the three callbacks, creates the join queue
 * and the two uid maps, and builds the engine, so it must come before any join. JoinChannelAsync
 * queues each request and returns its task at once. A single loop, started on demand, performs the
 * queued joins one after another. Each join leaves any current channel, gives the user a uid,
 * joins with the current mute state and reports the join through the stored callback. Unload
 * cancels the loop and disposes the engine.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Agora.Rtc;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Highrise.Voice.Agora
{
    /// <summary>
    /// An order of int.MinValue sorts this entry ahead of every other item in the same Create menu
    /// group.
    /// </summary>
    [CreateAssetMenu(fileName = "New Agora Provider",
        menuName = "Highrise/Audio/Agora Provider", order = int.MinValue)]
    public class AgoraVoiceProvider : VoiceProvider
    {
        private static readonly Vector2 LandscapeResolution;

        private const int VideoFrameRate = 24;
        /// <summary>
        /// At 50 ms between refreshes, proximity volumes are recalculated about 20 times per
        /// second.
        /// </summary>
        private const int ProximityRefreshIntervalMs = 50;

        [SerializeField] private string _appId;
        /// <summary>
        /// Given in seconds. InitializeEngine multiplies it by 1000 for the engine's volume report
        /// interval, so 0.2 becomes 200 ms.
        /// </summary>
        [SerializeField] private float _volumeUpdateInterval;

        private IRtcEngine _engine;

        private bool _speaker;
        private bool _muted;

        /// <summary>
        /// Join requests wait in this queue so they are handled one at a time, in the order they
        /// arrived.
        /// </summary>
        private Queue<JoinRequest> _queue;
        /// <summary>
        /// This is non-null only while a queue loop is running. ProcessQueue reads it to avoid
        /// starting a second loop, and the loop sets it back to null when it ends.
        /// </summary>
        private AsyncContext _processQueueContext;
        private UpdateUsersSpeaking _usersSpeakingCallback;
        private UpdateProximityChat _proximityChatCallback;
        private UserJoinedChannel _userJoinedChannelCallback;

        /// <summary>
        /// These two maps hold the same pairs in opposite directions, user id to uid and uid to
        /// user id. Add and remove each pair in both maps, or TryGetUidByUserId and
        /// TryGetUserIdByUid will disagree.
        /// </summary>
        private Dictionary<string, uint> _cachedUids;
        private Dictionary<uint, string> _cachedUserIds;
        /// <summary>
        /// Holds the uid used by the most recent join attempt.
        /// </summary>
        private uint _localUid;

        /// <summary>
        /// This is null whenever no channel is joined, and IsConnected is derived from it. It is
        /// set only after the engine accepts a join.
        /// </summary>
        private string _lastJoinedChannel;

        private Dictionary<string, List<AgoraVideoSurface>> _pendingSurfaces;
        private bool _videoInitialized;

        private AgoraAudioFrameObserver _audioFrameObserver;

        private bool _proximityChatEnabled;
        /// <summary>
        /// This is a concurrent queue because ProximityLoop runs as its own async task while other
        /// code adds uids to it.
        /// </summary>
        private ConcurrentQueue<uint> _proximityQueue;
        private AsyncContext _proximityThreadContext;

        public override int WebcamDeviceCount => 0;
        public override int DefaultVideoFrameRate => VideoFrameRate;
        public override Vector2 DefaultLandscapeResolution => LandscapeResolution;

        public override void Load(
            UpdateUsersSpeaking userSpeakingCallback,
            UpdateProximityChat proximityChatCallback,
            UserJoinedChannel userJoinedChannelCallback)
        {
            _usersSpeakingCallback = userSpeakingCallback;
            _proximityChatCallback = proximityChatCallback;
            _userJoinedChannelCallback = userJoinedChannelCallback;
            // The queue and both uid maps exist only after this point, so JoinChannelAsync fails
            // if it is called before Load.
            _queue = new Queue<JoinRequest>();
            _cachedUids = new Dictionary<string, uint>();
            _cachedUserIds = new Dictionary<uint, string>();
            InitializeEngine();
        }

        private LogConfig GetLogConfig()
        {
            // Writes the engine's log to agora.log in the app's persistent data folder, recording
            // warnings and more severe entries.
            return new LogConfig(System.IO.Path.Combine(Application.persistentDataPath, "agora.log"), 1024, LOG_LEVEL.LOG_LEVEL_WARN);
        }

        private void InitializeEngine()
        {
            _engine = RtcEngine.CreateAgoraRtcEngine();
            _engine.Initialize(new RtcEngineContext { appId = _appId, logConfig = GetLogConfig() });
            // Volume reports come every interval in milliseconds (0.5 s gives 500) with a
            // smoothing factor of 3. The final true also asks for voice activity detection on the
            // local user.
            _engine.EnableAudioVolumeIndication((int)(_volumeUpdateInterval * 1000), 3, true);
        }

        public override bool IsLoaded() => _engine != null;

        public override bool IsConnected => _lastJoinedChannel != null;

        public override void Unload()
        {
            // The loop checks this flag before each dequeue, so cancelling stops it after the join
            // already in progress.
            _processQueueContext?.Cancel();
            _processQueueContext = null;
            _engine.Dispose();
            _engine = null;
        }

        public override Task<bool> JoinChannelAsync(AsyncContext ctx, string name, string userId, string token)
        {
            // The caller awaits this task, which completes only when the loop reaches the request.
            var request = new JoinRequest { Name = name, UserId = userId, Token = token, TaskCompletion = new TaskCompletionSource<bool>() };
            _queue.Enqueue(request);
            // Starts the loop only if none is running; otherwise the request waits behind the
            // earlier ones.
            ProcessQueue();
            return request.TaskCompletion.Task;
        }

        private Task<bool> DoJoinChannelAsync(AsyncContext ctx, JoinRequest request)
        {
            return JoinChannelInternalAsync(ctx, request.Name, request.UserId, request.Token);
        }

        private void ProcessQueue()
        {
            if (_processQueueContext != null)
                return;
            _processQueueContext = new AsyncContext();
            // Started without awaiting, so JoinChannelAsync returns immediately.
            _ = ProcessQueueLoopAsync(_processQueueContext);
        }

        public override void Pause()
        {
        }

        public override void Resume()
        {
        }

        private async Task<bool> JoinChannelInternalAsync(AsyncContext ctx, string name, string userId, string token)
        {
            // Only one channel is held at a time, so an existing channel is left before the new
            // one is joined.
            if (_lastJoinedChannel != null)
                await LeaveChannelInternalAsync(ctx);
            if (!_cachedUids.TryGetValue(userId, out var uid))
            {
                // New uids count up from the map size: the first user gets 1 and the second gets
                // 2. A user already cached keeps its uid across later joins.
                uid = (uint)(_cachedUids.Count + 1);
                // Both maps are written together so each pair exists in both directions.
                _cachedUids[userId] = uid;
                _cachedUserIds[uid] = userId;
            }
            _localUid = uid;
            // The microphone track is published unless muted. The broadcaster role lets the client
            // send audio as well as receive it.
            var options = new ChannelMediaOptions { publishMicrophoneTrack = !_muted, clientRoleType = CLIENT_ROLE_TYPE.CLIENT_ROLE_BROADCASTER };
            // A nonzero result means the engine refused the join. The method then returns false
            // and leaves _lastJoinedChannel null, since any earlier channel was already left.
            if (_engine.JoinChannel(token, name, uid, options) != 0)
                return false;
            _lastJoinedChannel = name;
            // Applies the stored mute to the new channel, including a mute set before the join.
            _engine.MuteLocalAudioStream(_muted);
            // Reports the join with the channel name and the user id that joined.
            _userJoinedChannelCallback(name, userId);
            return true;
        }

        private async Task<bool> LeaveChannelInternalAsync(AsyncContext ctx)
        {
            _engine.LeaveChannel();
            // Clearing this marks the provider as disconnected for IsConnected and for the next
            // join.
            _lastJoinedChannel = null;
            return true;
        }

        public override bool MuteUser(string userId, bool muted)
        {
            return default;
        }

        public override void SetVolume(float volume)
        {
        }

        public override void LeaveChannel()
        {
            // Runs to completion before returning, because LeaveChannelInternalAsync contains no
            // await.
            _ = LeaveChannelInternalAsync(_processQueueContext);
        }

        public override void UpdateSpeaker(bool speaker)
        {
        }

        private void UpdateClientRole()
        {
        }

        /// <summary>
        /// A mute set before the engine is made is kept for the join (JoinChannelInternalAsync).
        /// </summary>
        public override void UpdateMute(bool mute)
        {
            // The mute is stored even before the engine exists, so JoinChannelInternalAsync can
            // use it for the next join.
            _muted = mute;
            if (_engine != null)
                _engine.MuteLocalAudioStream(mute);
        }

        internal void UpdateSpeaking(RtcConnection connection, AudioVolumeInfo[] speakers)
        {
        }

        public override bool IsMuted()
        {
            // Reports the stored flag, which is correct even while no engine exists.
            return _muted;
        }

        private bool TryGetUserIdByUid(uint uid, out string userId)
        {
            userId = null;
            return default;
        }

        private bool TryGetUidByUserId(string userId, out uint uid)
        {
            uid = default;
            return default;
        }

        public override bool SetSpatialVolume(string userId, float volume)
        {
            return default;
        }

        public override void ClearRecordings()
        {
        }

        public override void EnableVideo()
        {
        }

        public override void DisableVideo()
        {
        }

        public override void ApplyVideoToSurface(string userId, GameObject go)
        {
        }

        public void OnUserInfoUpdated(uint uid, UserInfo info)
        {
        }

        public void OnLocalUserRegistered(uint uid, string userAccount)
        {
        }

        public void OnSurfaceDestroyed(AgoraVideoSurface surface)
        {
        }

        public override void EnableProximityChat()
        {
        }

        public override void DisableProximityChat()
        {
        }

        private void UpdateAudioFrameObserver()
        {
        }

        private async Task ProximityLoop()
        {
        }

        public void OnAudioFrameBeforeMixing(string channelId, uint uid, AudioFrame audioFrame)
        {
        }

        private void InitializeVideoBroadcasting()
        {
        }

        public override void StartPreview()
        {
        }

        public override void StopPreview()
        {
        }

        public override void StartBroadcasting()
        {
        }

        public override void StopBroadcasting()
        {
        }

        public override void SetVideoEncoding(int targetWidth, int targetHeight, int frameRate)
        {
        }

        public override void EnableVirtualBackgroundImage(
            bool enabled,
            string path = "",
            bool usingGreenScreen = false,
            float greenRange = 0.5f)
        {
        }

        public override string WebcamDeviceName(int webcamIndex)
        {
            return default;
        }

        public override void SelectWebcam(int webcamIndex)
        {
        }

        public override void UseNextWebcam()
        {
        }

        private async Task ProcessQueueLoopAsync(AsyncContext ctx)
        {
            // Each join is awaited before the next dequeue, so requests complete strictly in
            // arrival order.
            while (_queue.Count > 0 && !ctx.IsCancelled)
            {
                var request = _queue.Dequeue();
                // Completes the caller's task with the join's true or false outcome.
                request.TaskCompletion.SetResult(await DoJoinChannelAsync(ctx, request));
            }
            // Clearing the context lets the next JoinChannelAsync start a fresh loop once the
            // queue has drained.
            _processQueueContext = null;
        }

        private async Task RequestPermissionsAsync()
        {
        }

        /// <summary>
        /// The nullable return lets a volume entry produce no SpeakingUser at all.
        /// </summary>
        private SpeakingUser? ToSpeakingUser(AudioVolumeInfo speaker)
        {
            return default;
        }

        /// <summary>
        /// This struct holds one queued join. It carries the channel name, user id and token until
        /// the request is processed.
        /// </summary>
        private struct JoinRequest
        {
            public string Name;
            public string UserId;
            public string Token;
            /// <summary>
            /// The task from this source is what the caller awaits. Complete it exactly once with
            /// the join's outcome, or that caller never resumes.
            /// </summary>
            public TaskCompletionSource<bool> TaskCompletion;
        }
    }
}
