using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Global;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.InputSystem;
using Highrise.Audio;
using UnityEngine.Assertions;

namespace Highrise.Voice
{
    public class VoiceManager : Module<VoiceManager>, IModule
    {
        private const int MinSpeakerVolume = 13;
        private const int MaxSpeakerVolume = 255;

        private const string VoiceConnectedMetaData = "voice_connected";
        private const string VoiceMutedMetaData = "voice_muted";
        private const string VoiceSpeakerMetaData = "voice_speaker";

        [Tooltip("Provider to use for voice on this environment")]
        [SerializeField] private VoiceProvider _provider;
        [Tooltip("Timeout in seconds after an avatar speaks before they are no longer considered speaking")]
        [SerializeField] private float _speakingTimeout = 1.5f;
        [Tooltip("Url of the resource defining the available background options for broadcasting")]
        [SerializeField] private string _backgroundOptionsUrl;

        private List<VoiceChannel> _voiceChannels;
        private VoiceChannel _activeChannel;
        private bool _proximityChatEnabled = false;

        private Dictionary<IPlayer, float> _proximityChatVolumes = new Dictionary<IPlayer, float>();

        private bool _connected;
        private bool _loaded = false;
        private bool IsSpeaker => _activeChannel?.Speaker ?? false;
        private bool IsMuted => _activeChannel?.Muted ?? false;

        private AsyncContext _joinContext;

        private readonly VoiceScriber _scriber;

        public float SpeakingTimeout => _speakingTimeout;
        public VoiceChannel ActiveChannel => _activeChannel;

        public string SelectedWebcamDeviceName => _provider?.WebcamTexture?.deviceName;

        public string[] WebcamDeviceNames
        {
            get
            {
                if (WebCamTexture.devices == null) return null;
                return WebCamTexture.devices.Select(x =>
                {
                    return x.name;
                }).ToArray();
            }
        }

        public string BackgroundOptionsUrl => _backgroundOptionsUrl;

        public int DefaultVideoFrameRate => _provider?.DefaultVideoFrameRate ?? -1;
        public Vector2 DefaultLandscapeResolution => _provider?.DefaultLandscapeResolution ?? default(Vector2);

        public bool IsConnected
        {
            get => _connected;
            private set
            {
                if (_connected != value)
                {
                    _connected = value;
                    Signal.Send(new VoiceConnectionChanged { IsConnected = value });
                }
            }
        }

        public bool IsConnecting { get; private set; }

        public Task LoadAsync(AsyncContext ctx)
        {
            var scopedLog = this.Log();
            scopedLog.Info("Loading");

            _voiceChannels = new List<VoiceChannel>();
            _proximityChatEnabled = false;

            // Check resolution
            if (Settings.Load(_provider.SettingsId, out VoiceSettings.Settings settings) && settings.ResolutionOption > -1)
            {
                Settings.Apply(_provider.SettingsId);
            }
            else
            {
                // Reset selected resolution
                settings.ResolutionOption = -1;
                Settings.Set(_provider.SettingsId, settings);
            }

            // Check if connected to shared channel and create if not
            if (_provider != null)
            {
                scopedLog.Info("Voice provider defined, verifying permissions");

                // Shared channel
                if (HighriseAILibraryLoader.Instance.IsOnAllowList())
                {
                    scopedLog.Info("Shared channel found in manifest.");

                    // Request camera/microphone permissions if they don't exist
                    if (!VoiceXRHandler.HasAllXRPermissions())
                    {
                        if (!Highrise.UI.AudioManager.IsAutoPlayOnly)
                        {
                            VoiceXRHandler.RequestAllXRPermissions();
                        }

                        scopedLog.Trace("Creating shared channel - Camera/microphone permissions not available");
                        AddVoiceChannel(VoiceChannel.Shared, VoiceChannelType.Global, false, true, true);
                    }
                    else
                    {
                        scopedLog.Trace("Creating shared channel - Camera/microphone permissions available");
                        AddVoiceChannel(VoiceChannel.Shared, VoiceChannelType.Global, false, false, true);
                    }

                    // Add default proximity chat
                    AddVoiceChannel(VoiceChannel.Proximity, VoiceChannelType.Proximity, true, false, false, 1,
                        null,
                        true);

                    if (ctx.World == null)
                    {
                        LeaveVoiceChannel(VoiceChannel.Shared);
                    }

                    JoinProviderWithChannel(_voiceChannels.First(x => x.Type == VoiceChannelType.Global));

                    // Subscribe to signals
                    var context = Signal.Receiver(this);
                    context.OnSignal<SessionEnd>(OnSessionEnd);
                    context.OnSignal<UserUpdated>(OnUserUpdated);
                    context.OnSignal<VoiceChannelUpdated>(OnVoiceChannelUpdated);
                    context.OnSignal<AppPauseChanged>(OnAppPauseChanged);
                }
                // Spaces channel
                else
                {
                    scopedLog.Info("No shared channel found, joining spaces channel.");
                    JoinProviderWithChannel(ctx.World.CreateSelfChannel());
                }
            }
            else
            {
                scopedLog.Info("Voice provider not defined, can not proceed with voice connection.");
            }

            return Task.CompletedTask;
        }

        public void Unload()
        {

            // Stop broadcasting
            StopBroadcasting();

            // Unsubscribe to signals
            Signal.DisconnectAll(this);

            // Clear proximity chat
            DisableProximityChat();

            // Leave proximity chat channel if its still joined
            if (HasEnabledVoiceChannel(VoiceChannelType.Proximity))
            {
                LeaveVoiceChannel(VoiceChannel.Proximity);
            }

            if (IsConnected)
            {
                var channelsToRemove = new List<VoiceChannel>(_voiceChannels);
                foreach (var channel in channelsToRemove)
                {
                    LeaveVoiceChannel(channel.ChannelId);
                }
            }

            if (IsConnecting)
            {
                _joinContext.Cancel();
            }

            if (_voiceChannels != null)
            {
                foreach (var channel in _voiceChannels)
                {
                    Signal.Send(new VoiceChannelRemoved { ChannelId = channel.ChannelId, ChannelType = channel.Type });
                }
            }

            _voiceChannels = null;
            _activeChannel = null;
            _connected = false;

            _loaded = false;
        }

        private void CheckProviderLoaded()
        {
            if (!_provider.IsLoaded())
            {
                var go = FindObjectOfType<AudioListener>();
                if (!go)
                {
                    go = new GameObject("VoiceAudioListener").AddComponent<AudioListener>();
                }

                var webcam = _provider.WebcamTexture;
                if (!webcam)
                    webcam = new WebCamTexture();

                _provider.Load(UpdateSpeakingUsers, UpdateProximityChat, UserJoinedChannel);
                _loaded = _provider.IsLoaded();
                if (_loaded)
                {
                    Signal.Send(new VoiceProviderLoaded());
                }
            }
        }

        private void OnSessionEnd(SessionEnd signal)
        {
            Unload();
        }

        internal void RemoveChannel(VoiceChannel channel)
        {
            _voiceChannels.Remove(channel);
            Signal.Send(new VoiceChannelRemoved { ChannelId = channel.ChannelId, ChannelType = channel.Type });

            LeaveProviderChannel();
        }

        private void LeaveProviderChannel()
        {
            if (!IsConnected && !IsConnecting)
                return;

            this.Log().Info("[LeaveProviderChannel]");

            var leaving = new List<VoiceChannel>();

            if (_activeChannel != null)
            {
                _provider.LeaveChannel();

                CheckProviderLoaded();

                _provider?.ClearAudioSources();
                _provider.SetUserLocation(Vector3.zero, Vector3.forward, Vector3.up);
                ResumeChannel();
            }

            leaving.AddRange(_voiceChannels);
            _voiceChannels.Clear();
            _activeChannel = null;

            this.Log().Info("[LeaveProviderChannel] IsConnected = false");
            IsConnected = false;
            IsConnecting = false;

            foreach (var each in leaving)
            {
                Signal.Send(new ActiveVoiceChannelChanged { Channel = null });
                Signal.Send(new VoiceChannelRemoved { ChannelId = each.ChannelId, ChannelType = each.Type });
                each.ChangeState(VoiceChannel.LoadState.NOT_LOADED);
            }
        }

        public VoiceChannel AddVoiceChannel(string channelId, VoiceChannelType type, bool enabled, bool muted, bool speaker, int priority = 0, string token = null, bool isProximity = false)
        {
            try
            {
                this.Log().Info($"[VoiceChannel.AddChannel] {channelId}");

                if (Debug.isDebugBuild)
                    Assert.IsNotNull(_voiceChannels, "Channel not yet loaded");

                var voiceChannel = new VoiceChannel(channelId, type, enabled, muted, speaker, priority, token, isProximity);

                _voiceChannels.Add(voiceChannel);

                return voiceChannel;
            }
            catch (Exception exception)
            {
                exception.LogException("[VoiceChannel.AddChannel]");
#if UNITY_EDITOR
                throw;
#else
                return null;
#endif
            }
        }

        public void LeaveVoiceChannel(string channelId)
        {
            try
            {
                this.Log().Info($"[LeaveVoiceChannel] {channelId}");

                if (Debug.isDebugBuild)
                    Assert.IsNotNull(_voiceChannels, "Channel not yet loaded");

                var channel = _voiceChannels.FirstOrDefault(c => c.ChannelId.Equals(channelId));
                if (channel == null)
                {
                    this.Log().Info($"[LeaveVoiceChannel] Channel not found {channelId}");
                    return;
                }

                if (channel.Type == VoiceChannelType.Proximity)
                {
                    DisableProximityChat();
                }
                else
                {
                    channel.ChangeState(VoiceChannel.LoadState.LOADED);
                }
            }
            catch (Exception exception)
            {
                exception.LogException("[VoiceChannel.LeaveChannel]");
            }
        }

        internal float NormalizeVolume(uint volume) => Mathf.Max(0, (volume - 13f) / 242f);

        internal bool IsSpeakingVolume(uint volume) => volume >= MinSpeakerVolume;

        private void RefreshActiveChannel()
        {
            var fromChannelId = ActiveChannel?.ChannelId;
            var fromChannelType = ActiveChannel?.Type;

            var orderedChannels = OrderedChannels;

            _activeChannel?.CancelUserAudio();
            _activeChannel = null;

            foreach (var each in orderedChannels)
            {
                if (!each.Enabled)
                    continue;

                _activeChannel = each;

                each.DeliverActiveUserAudio();
                each.ChangeState(VoiceChannel.LoadState.IN_USE);
                Signal.Send(new ActiveVoiceChannelChanged { Channel = ActiveChannel, FromChannelId = fromChannelId, FromChannelType = fromChannelType });
                break;
            }

            if (!ActiveChannel?.IsProximity == true && _proximityChatEnabled)
            {
                EnableProximityChat();
            }
            else
            {
                DisableProximityChat();
            }
        }

        private VoiceChannel[] OrderedChannels
        {
            get
            {
                return _voiceChannels
                    .Where(x=>x.State == VoiceChannel.LoadState.LOADED || x.State == VoiceChannel.LoadState.IN_USE)
                    .OrderByDescending(x => x.Type)
                    .ThenByDescending(x => x.Priority)
                    .ToArray();
            }
        }

        public bool HasEnabledVoiceChannel(VoiceChannelType type)
        {
            if (!IsConnected)
                return false;

            if (Debug.isDebugBuild)
                Assert.IsNotNull(_voiceChannels, "Channel not yet loaded");

            foreach (var vc in _voiceChannels)
            {
                if (vc.Type != type)
                    continue;

                if (vc.Enabled)
                    return true;
            }

            return false;
        }

        private void JoinProviderWithChannel(VoiceChannel channel)
        {
            try
            {
                this.Log().Info($"[VoiceChannel.JoinChannel] {channel.ChannelId}");

                if (!channel.Enabled)
                {
                    this.Log().Info($"[VoiceChannel.JoinChannel] Channel not enabled {channel.ChannelId}");
                    return;
                }

                if (Debug.isDebugBuild)
                    Assert.IsNotNull(channel, "channel is null");

                _joinContext = new AsyncContext();

                if (!IsConnected)
                    IsConnecting = true;

                var scopedLog = this.Log().With("VoiceChannel");
                scopedLog.Info($"[VoiceChannel.JoinChannel] {channel.ChannelId} Async");

                AsyncContext.Run(async ctx =>
                    {
                        try
                        {
                            try
                            {
                                if (!string.IsNullOrEmpty(channel.Token))
                                {
                                    await _provider.LoginAsync(channel.Token);
                                }
                                else
                                {
                                    Session.Instance.Reconnect();
                                    await Session.Instance.WaitForConnection();
                                    await _provider.LoginAsync(Session.Instance.SessionToken);
                                }
                            }
                            catch (Exception exception)
                            {
                                exception.LogException("[VoiceChannel.JoinChannel]");
                            }

                            if (Debug.isDebugBuild)
                                Assert.IsNotNull(_voiceChannels, "Channel is not loaded");

                            await channel.Rebind();

                            CheckProviderLoaded();

                            _provider.ChangeLocalSpeakerVolume(-13);

                            _joinContext.ThrowIfCanceled();
                            await _provider.JoinChannelAsync(_joinContext, channel.ChannelId, Session.Instance.UserId, channel.Token);
                            _joinContext.ThrowIfCanceled();

                            if (_proximityChatEnabled)
                                EnableProximityChat();

                            IsConnecting = false;
                            IsConnected = true;

                            Signal.Send(new VoiceConnected());

                            RefreshActiveChannel();


                            channel.CheckCancel();
                            this.Log().Info($"[VoiceChannel.JoinChannel] {channel.ChannelId} Successful");
                            Signal.Send(new VoiceChannelLoaded());
                        }
                        catch (OperationCanceledException)
                        {
                            // nop
                        }
                        catch (Exception exception)
                        {
                            exception.LogException("[VoiceChannel.JoinChannel]");
                        }

                        _joinContext = new AsyncContext();
                    });
            }
            catch (Exception exception)
            {
                exception.LogException("[VoiceChannel.JoinChannel]");
#if UNITY_EDITOR
                throw;
#endif
            }
        }

        private void UpdateSpeakingUsers(string channelId, SpeakingUser[] speakers)
        {
            // Look up appropriate channel and assign speaking users
            var channel = _voiceChannels.FirstOrDefault(c => c.ChannelId == channelId);
            if (channel == null)
            {
                Debug.LogError($"[VoiceChannel.UpdateSpeakingUsers] Channel {channelId} is not available");
                return;
            }

            // Update speaking
            channel.UpdateActiveSpeakers(speakers.Select(s => s.Id).ToArray());

            // Filter list to users that are not local and done speaking
            var speakerIds = speakers.Where(s => s.Volume >= MinSpeakerVolume).Select(s => s.Id).ToArray();
            var silentUsers = speakers.Where(s => s.Volume < MinSpeakerVolume && !Avatar.IsLocalUser(s.Id)).ToArray();

            // Update proximity chat volumes
            var additionalProximityChatUsers = Highrise.VirtualWorld.Room.Current?.Players?
                .Where(u => !_proximityChatVolumes.ContainsKey(u))
                .Select(user => user.UserId)
                .ToArray();

            if (additionalProximityChatUsers != null && additionalProximityChatUsers.Length > 0)
            {
                UpdateProximityChat(additionalProximityChatUsers);
            }

            // Send speaking event
            Signal.Send(new VoiceChannelSpeakingChanged
            {
                ActiveSpeakerUserIds = speakerIds,
                SilentUserIds = silentUsers.Select(s => s.Id).ToArray()
            });
        }

        public bool IsActiveChannel(VoiceChannel channel)
        {
            return channel == ActiveChannel;
        }

        private void OnAppPauseChanged(AppPauseChanged signal)
        {
            if (signal.IsPaused)
                PauseChannel();
            else
                ResumeChannel();
        }

        private void PauseChannel()
        {
            this.Log().Info($"[PauseChannel]");
        }

        private void ResumeChannel()
        {
            this.Log().Info($"[ResumeChannel]");
        }

        public void UpdateSpeaker()
        {
            this.Log().Info($"[UpdateSpeaker] {IsSpeaker}");
        }

        private void UpdateMute()
        {
            this.Log().Info($"[UpdateMute] {IsMuted}");
            _provider.UpdateMute(IsMuted);
        }

        private void OnUserUpdated(UserUpdated signal)
        {
            if (signal.User.Id != Session.Instance.UserId)
                return;

            UpdateMute();
        }

        public bool SilenceUser(string userId, bool silenced)
        {
            if (Avatar.IsLocalUser(userId) || !_provider.IsConnected)
                return false;

            _provider.MuteUser(userId, silenced);
            return true;
        }

        private void OnVoiceChannelUpdated(VoiceChannelUpdated signal)
        {
            var channelId = signal.ChannelId;
            var type = signal.Type;

            this.Log().Info($"[OnVoiceChannelUpdated] {channelId} {type}");

            var channel = _voiceChannels.FirstOrDefault(c => c.Type == type && c.ChannelId == channelId);
            if (channel == null)
            {
                this.Log().Info($"[OnVoiceChannelUpdateate] {channelId} {type} channel not found");
                return;
            }

            this.Log().Info($"[OnVoiceChannelUpdated] {channelId} {type} channel found, IsEnabled {(IsConnected ? "Connected" : "Disconnected")}");
            // Update type
            channel.UpdateType(signal.NewChannelType);

            // Update priority
            channel.UpdatePriority(signal.NewPriority);

            if (channel.Enabled != signal.IsEnabled)
            {
                this.Log().Info($"[OnVoiceChannelUpdated] channel is_enabled {signal.IsEnabled}");
                channel.Enabled = signal.IsEnabled;

                // User is not active in the channel
                if (!signal.IsActiveUser)
                {
                    if (signal.IsEnabled)
                        JoinProviderWithChannel(channel);
                    else
                        LeaveVoiceChannel(channel.ChannelId);

                    return;
                }
            }

            if (channel.Muted != signal.IsMuted)
            {
                this.Log().Info($"[OnVoiceChannelUpdated] will update mute, current channel is_muted {signal.IsMuted}");
                channel.UpdateMute(signal.IsMuted);
                UpdateMute();
            }

            var speaker = signal.IsSpeaker;
            if (channel.Speaker != speaker)
            {
                this.Log().Info($"[OnVoiceChannelUpdated] will update speaker, current channel is_speaker {signal.IsSpeaker}");
                channel.UpdateSpeaker(speaker);
                UpdateSpeaker();
            }

            this.Log().Info($"[OnVoiceChannelUpdated] {channelId} {type} will refresh");
            RefreshActiveChannel();
        }

        public void UpdateActiveChannelVolume()
        {
            if (!IsConnected)
                return;

            var channel = ActiveChannel;

            if (channel == null)
                return;

            _provider.SetVolume(channel.VoiceVolume);

            // Set background volume
            _provider.VolumeMultiplier = channel.BackgroundVolume;
        }

        public bool SetSpatialVolume(User user, float volume)
        {
            if (user.Id.Equals(Session.Instance.UserId) || !_provider.IsConnected)
                return false;

            _provider.SetSpatialVolume(user.Id, volume);
            return true;
        }

        public void EnableVideo()
        {
            _provider.EnableVideo();
        }

        public void DisableVideo()
        {
            _provider.DisableVideo();
        }

        public void ApplyVideoToSurface(string userId, GameObject go)
        {
            _provider.ApplyVideoToSurface(userId, go);
        }

        public void SelectWebcamDevice(string deviceName)
        {
            var currentDevice = SelectedWebcamDeviceName;
            if (string.IsNullOrEmpty(currentDevice))
                return;

            if (!currentDevice.Equals(deviceName))
            {
                var allDevices = WebCamTexture.devices;

                var device = allDevices.FirstOrDefault(d=>d.name.Equals(deviceName));

                if (string.IsNullOrEmpty(device.name))
                {
                    PlayerPrefs.SetString("WebCamName", currentDevice);
                }
                else
                {
                    PlayerPrefs.SetString("WebCamName", deviceName);
                    _provider.StartPreview();
                }
            }
        }

        private void EnableProximityChat()
        {
            _provider.EnableProximityChat();
        }

        private void DisableProximityChat()
        {
            _provider.DisableProximityChat();
        }

        private void UpdateProximityChat(IEnumerable<string> userIds)
        {
            if (!userIds.Any())
                Users.Current?.GenerateProximityAudioSources();

            var userIdsToUpdate = userIds.ToArray();

            if (userIdsToUpdate.Any())
            {
                AsyncContext.Run(async _ =>
                {
                    var spatialUsers = Highrise.VirtualWorld.Room.Current?.Players
                        ?.Where(u => userIdsToUpdate.Contains(u.UserId))
                        .ToArray();

                    if (spatialUsers != null && spatialUsers.Any())
                    {
                        await Users.Current.GenerateProximityAudioSourcesAsyc();
                    }
                });
            }
        }

        public void StartPreview()
        {
            _provider.StartPreview();
        }

        public void StopPreview()
        {
            _provider.StopPreview();
        }

        public void StartBroadcasting()
        {
            _provider.StartBroadcasting();
        }

        public void StopBroadcasting()
        {
            _provider.StopBroadcasting();
        }

        public void SetVideoEncoding(int width, int height, int frameRate)
        {
            _provider.SetVideoEncoding(width, height, frameRate);
        }

        public void EnableVirtualBackgroundImage(bool enabled, string path = "", bool usingGreenScreen = false, float greenRange = 0.5f)
        {
            if (_provider == null)
                return;

            _provider.EnableVirtualBackgroundImage(enabled, path, usingGreenScreen, greenRange);
        }

        private void UserJoinedChannel(string channelId, string userId)
        {
            var channel = _voiceChannels.FirstOrDefault(c => c.ChannelId.Equals(channelId));
            if (channel == null)
            {
                Debug.LogWarning($"[VoiceChannel.UserJoinedChannel] Channel {channelId} is not available");
                return;
            }

            if (string.IsNullOrEmpty(userId))
                return;

            var user = Users.Current;

            Signal.DisconnectAll(user);

            AsyncContext.Run(async scope =>
            {
                try
                {
                    if (channel.IsLoaded)
                        channel.ChangeUserState(userId, VoiceChannel.LoadState.LOADED);
                    else
                        channel.ChangeUserState(userId, VoiceChannel.LoadState.NOT_LOADED);

                    channel.AddActiveUser(userId);

                    var avatars = Avatar.FindByUserId(userId);
                    foreach (var avatar in avatars)
                    {
                        await avatar.LookupUserAsync(gone: () =>
                        {
                            channel.RemoveActiveUser(userId);
                            channel.RemoveUser(userId);
                        });
                    }

                    await Users.Current.GenerateProximityAudioSourcesAsyc();

                    this.Log().Info($"[VoiceChannel.UserJoinedChannel] -- {channel.Type}: Found Avatar for {userId}");
                }
                catch (Exception exception)
                {
                    exception.LogException("[VoiceChannel.UserJoinedChannel]");
                }
            });
        }
    }
}
