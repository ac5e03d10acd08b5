using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.room.channel;
using fbs.networking.socket.room.voice;
using fbs.room.channel;
using Google.FlatBuffers;
using PlayerIOClient;
using Highrise.Signals;
using UnityEngine;
using Highrise.Voice;
using System.Collections;
using Highrise.Core;
using Highrise.UI;
using Highrise.ClientSocket;
using Highrise.Extensions;

namespace Highrise {

  [ModuleInterface(typeof(IRoomChannelManager))]
  public partial class RoomChannelManager : Module<RoomChannelManager>, IModule, IRoomChannelManager {

    /// <summary>
    /// Starts fully disconnected, both actual and desired. JoinChannelAsync and the mute toggles
    /// branch on desiredState, so a fresh module never rejoins or reports to the server by itself.
    /// </summary>
    private UserChannelConnection _connectionState = new UserChannelConnection {
      state = ConnectionState.Disconnected,
      desiredState = ConnectionState.Disconnected
    };

    private Highrise.Voice.VoiceChannel _activeChannel;
    private RoomChannel[] _channels;
    private RoomChannelUser[] _users;

    private AsyncContext _joinContext;
    private AsyncContext _updateUserContext;

    private string _currentRoomId;
    private string _currentInstanceId;
    private bool _isFriendsWithOwner;
    /// <summary>
    /// Coalesces bursts of "no speakers" events from OnVoiceSpeakersUpdated into a single clean-up
    /// run.
    /// </summary>
    private CallsDebouncer _voiceStateDebouncer = new CallsDebouncer(100);
    private Coroutine _liveBroadcastCoroutine;

    private HashSet<string> _speakers = new HashSet<string>();
    private int _proximitySpeakerCount = 0;

    private HashSet<string> _playerUserIds = new HashSet<string>();

    private bool _roomLoaded;

    /// <summary>
    /// Keyed by user id. The value records why the user was silenced, so a release with a different
    /// reason leaves the entry alone (see ToggleUserSilenced).
    /// </summary>
    private ConcurrentDictionary<string, UserSilenceReason> _silencedPlayerIds = new ConcurrentDictionary<string, UserSilenceReason>();
    private HashSet<string> _mutedPlayerVoiceStreamIds = new HashSet<string>();
    private AsyncContext _silencedUpdateContext;
    
    /// <summary>
    /// Indicates whether local channel changes should be ignored.
    /// </summary>
    private bool _ignoreLocalChannelChange = false;

    /// <summary>
    /// Indicates whether muting for the user should be ignored when muted/deafened event is received 
    /// </summary>
    private bool _ignoreLocalMuteDeafenUpdate = false;

    /// <summary>
    /// Wires room, session and voice-layer events. Everything subscribed here must be removed again
    /// in Unload.
    /// </summary>
    Task IModule.LoadAsync(AsyncContext context) {

      Insights.Instance.AddVoiceInfo(this);

      Signals.Subscribe<RoomUnloading>(OnRoomUnloadingEvent);
      Signals.Subscribe<SessionEnd>(OnSessionEndEvent);
      Signals.Subscribe<RoomLoaded>(OnRoomLoadedEvent);
      Signals.Subscribe<RoomBoosted>(OnRoomBoosted);
      Signals.Subscribe<PlayerJoinedRoom>(OnAvatarJoinedEvent);
      Signals.Subscribe<PlayerLeftRoom>(OnAvatarLeftEvent);
      Signals.Subscribe<PlayerStatusChanged>(OnPlayerStatusChanged);
      Signals.Subscribe<VoiceSpeakersUpdated>(OnVoiceSpeakersUpdated);
      Signals.Subscribe<RoomVoiceUserClicked>(OnRoomVoiceUserClicked);

      _activeChannel = Framework.Instance.Get<Highrise.Voice.VoiceChannel>();
      _activeChannel.OnActiveSpeakersUpdated += UpdateSpeakers;
      _activeChannel.OnUserJoined += OnVoiceChannelUserJoined;

      Net.OnMessage(OnChannelUserChangedEvent);
      Net.OnMessage(OnChannelsUpdatedEvent);

      // Load active voice channel tutorial from Player Preferences
      VoiceTutorialShown = PlayerPrefs.GetInt(Constants.VoiceTutorialShown, 0) == 1;

      context.Succeed();
      return Task.CompletedTask;
    }

    void IModule.Unload() {
      Insights.Instance.RemoveVoiceInfo(this);

      Signals.Unsubscribe<RoomUnloading>(OnRoomUnloadingEvent);
      Signals.Unsubscribe<SessionEnd>(OnSessionEndEvent);
      Signals.Unsubscribe<RoomLoaded>(OnRoomLoadedEvent);
      Signals.Unsubscribe<RoomBoosted>(OnRoomBoosted);
      Signals.Unsubscribe<PlayerJoinedRoom>(OnAvatarJoinedEvent);
      Signals.Unsubscribe<PlayerLeftRoom>(OnAvatarLeftEvent);
      Signals.Unsubscribe<PlayerStatusChanged>(OnPlayerStatusChanged);
      Signals.Unsubscribe<VoiceSpeakersUpdated>(OnVoiceSpeakersUpdated);
      Signals.Unsubscribe<RoomVoiceUserClicked>(OnRoomVoiceUserClicked);

      Net.RemoveMessageCallback(OnChannelUserChangedEvent);
      Net.RemoveMessageCallback(OnChannelsUpdatedEvent);

      // Leave the voice layer while the handlers are still attached, then detach them and drop the
      // reference.
      if (_activeChannel) {
        if (_activeChannel.IsJoined) {
          LeaveCurrentVoiceChannel();
        }
        _activeChannel.OnActiveSpeakersUpdated -= UpdateSpeakers;
        _activeChannel.OnUserJoined -= OnVoiceChannelUserJoined;
        _activeChannel = null;
      }

      // Cancel pending join, user-update and silence-refresh work so late results cannot write
      // into a module that has been unloaded.
      CancelAsyncContext(_joinContext);
      _joinContext = null;

      CancelAsyncContext(_updateUserContext);
      _updateUserContext = null;

      CancelAsyncContext(_silencedUpdateContext);
      _silencedUpdateContext = null;

      _channels = null;
      _users = null;

      UpdateConnectionStateInternal(new UserChannelConnection {
        state = ConnectionState.Disconnected,
        desiredState = ConnectionState.Disconnected
      });
    }

    /// <summary>
    /// Sends the leave request without waiting for it, then marks the local state disconnected at
    /// once, so the UI does not wait on the server.
    /// </summary>
    private void Disconnect() {
      var requestId = Net.CreateRequestId(File.Namespace, File.Event.LeaveOccupiedChannel);
      var builder = File.Rent();

      LeaveOccupiedChannelRequest.StartLeaveOccupiedChannelRequest(builder);
      LeaveOccupiedChannelRequest.AddRequestId(builder, requestId);
      LeaveOccupiedChannelRequest.AddOriginEntityId(builder, Net.Net.Id);

      var offset = LeaveOccupiedChannelRequest.EndLeaveOccupiedChannelRequest(builder);

      Net.AddFastRequest(builder, offset, File.Namespace, File.Event.LeaveOccupiedChannel, requestId);
      _connectionState.state = ConnectionState.Disconnected;
      UpdateConnectionStateInternal(_connectionState);
    }

    // Server-driven event
    public void UpdateChannels(
      IEnumerable<Channel?> channels,
      string roomId,
      string instanceId,
      bool isFriendsWithOwner
    ) {
      _currentRoomId = roomId;
      _currentInstanceId = instanceId;
      _isFriendsWithOwner = isFriendsWithOwner;

      UpdateChannelsInternal(channels);
    }

    // Do not change this to cache channels because the client needs updates to keep up with occupants
    public IEnumerable<RoomChannel> GetChannels() {
      // We need to filter out any channels that don't correspond 
      // to entities in the Room.
      return _channels
        .Where(c => _users.Any(u => u.channelId == c.channelId))
        .ToArray();
    }

    public IEnumerable<RoomChannelUser> GetUsers(string channelId) {
      // The set drops duplicate user entries, so each user appears at most once in the result.
      var users = new HashSet<RoomChannelUser>();

      foreach (var user in _users) {
        if (users.Contains(user) || user.channelId != channelId) {
          continue;
        }
        users.Add(user);
      }

      return users.ToArray();
    }

    public RoomChannel ActiveChannel() {
      return GetDefaultChannel();
    }

    public RoomChannel VoiceChannel() {
      // Reports no channel while exiting or when the user does not want to be connected, even if a
      // connection entry still exists.
      if (_connectionState.ExitChannel || _connectionState.desiredState == ConnectionState.Disconnected) return null;

      var connection = _connectionState.GetVoiceConnection(_channels);
      // "Joining" counts as in the channel, so the UI shows the target channel before the voice
      // layer confirms it.
      if (connection != null && (connection.state == ConnectionState.Connected || connection.state == ConnectionState.Joining)) 
         return _connectionState.GetVoiceConnectionChannel(_channels);

      return null;
    }

    //might be not connected yet to the channel, something like "sendJoinRequestSent"
    public void JoinChannel(string channelId, bool force = false, ChannelJoinType joinType = ChannelJoinType.None) {
      // Fire-and-forget. The force argument is not passed on, and errors are only logged inside
      // JoinChannelAsync.
      _ = JoinChannelAsync(channelId, joinType);
    }

    public async Task JoinChannelAsync(string channelId, ChannelJoinType joinType = ChannelJoinType.None) {
      // Asking for the channel the user already wants is a no-op. Switching to another channel
      // first leaves the current non-default voice channel.
      if (_connectionState.desiredState == ConnectionState.Connected) {
        if (channelId == _connectionState.CurrentChannelId()) {
          return;
        }
        else if (IsConnectedToVoice()) {
          LeaveCurrentVoiceChannel();
        }
      }
      
      // Only the newest join is tracked. An earlier pending join's context is cancelled before the
      // new request goes out.
      CancelAsyncContext(_joinContext);
      _joinContext = new AsyncContext();

      try {
        await JoinChannelInternal(channelId, joinType);
      }
      catch(AsyncTaskCanceledException){
        Logging.Info("JoinChannelInternal was cancelled");
      }
      catch(Exception ex){
        Logging.Error($"Failed to join the channel {channelId}", ex);
      }
    }

    //Please make sure that the exception has RoomChannelUser set if the exception occured previously
    public async Task HandleJoinException(JoinChannelException exception) {
      // After a failed join the user's local entry is forced to non-speaker and muted, unless the
      // caller asks to skip this.
      if (exception.RoomChannelUser != null && exception.SkipUserUpdate == false) {
        UpdateChannelUser(exception.RoomChannelUser.userId, exception.RoomChannelUser.channelId,isSpeaker:false, isMuted:true, isDeafened:false);
      }

      if (exception.ChannelJoinStatus == ChannelJoinStatus.BlockedByUser) {
        CoreUI.Instance.Popup(Localization.GetString(Localization.Key._you_can_t_join_this_voice_channel), Localization.GetString(Localization.Key.voice));
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.BlockingUser) {
        CoreUI.Instance.Popup(Localization.GetString(Localization.Key._you_can_t_join_this_voice_channel_because_you_have_blocked_one_of_the_attendees_), Localization.GetString(Localization.Key.voice));
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.Banned) {
        //player is banned from one of the channels by the user
        var connection = _connectionState.connections?.FirstOrDefault(x => x.status == ChannelJoinStatus.Banned);

        string hostName = null;
        if (connection != null) {
          string hostId = connection.channel.GetLiveBroadcastHostId();
          hostName = await RoomPlayers.Instance.GetPlayerName(hostId);
        }

        var message = string.IsNullOrEmpty(hostName)
          ? Localization.GetString(Localization.Key._unable_join_channel_host_banned)
          : string.Format(Localization.GetString(Localization.Key._unable_join_channel_host_name_banned), hostName);
        CoreUI.Instance.Popup(message, Localization.GetString(Localization.Key.voice));
      } 
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.InviteOnly) {
        CoreUI.Instance.Popup(Localization.GetString(Localization.Key._this_private_live_broadcast_is_invite_only), Localization.GetString(Localization.Key.voice));
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.Offline) {
        CoreUI.Instance.Popup(Localization.GetString(Localization.Key._unable_join_channel_moderator_offline), Localization.GetString(Localization.Key.voice));
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.ServerError) {
        CoreUI.Instance.Popup(Localization.GetString(Localization.Key._we_re_having_trouble_connecting_you_to_this_voice_channel_), Localization.GetString(Localization.Key.voice));
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.PermissionDenied
               || exception.ChannelJoinStatus == ChannelJoinStatus.NotAllowed
             ) {
        //need to show join request
        Signals.Publish(new LiveBroadcastJoinRequestRequired(exception.ChannelId, exception.JoinContext));
      }
    }

    public void UpdateChannelUser(string userId, string channelId, bool? isSpeaker = null, bool? isMuted = null, bool? isDeafened = null) {
      UpdateChannelUserInternal(userId, channelId, isSpeaker, isMuted, isDeafened);
    }

    public async Task UpdateChannel(
      string channelId,
      ChannelAccessPolicy accessPolicy,
      string[] invitedUserIds = null,
      string[] removedUserIds = null,
      bool isEnabled = true) { 
      
      var requestId = Net.CreateRequestId(File.Namespace, File.Event.UpdateChannel);
      var builder = File.Rent();
      // Null invite or remove lists are sent as empty vector offsets, which FlatBuffers treats as
      // absent fields.
      var offset = UpdateChannelRequest.CreateUpdateChannelRequest(builder,
        requestId,
        builder.CreateString(channelId),
        accessPolicy,
        isEnabled,
        invitedUserIds == null ? default(VectorOffset) : UpdateChannelRequest.CreateInvitedUserIdsVector(builder, invitedUserIds.Select(u => builder.CreateString(u)).ToArray()),
        removedUserIds == null ? default(VectorOffset) : UpdateChannelRequest.CreateRemovedUserIdsVector(builder, removedUserIds.Select(u => builder.CreateString(u)).ToArray())
      );

      await Net.FastRequestAsync(builder, offset, File.Namespace, File.Event.UpdateChannel, requestId);
    }

    UserChannelConnection IRoomChannelManager.ConnectionState() {
      return _connectionState;
    }

    public async Task ToggleMute() {

      //we don't have to be connected to the voice channel
      //for example if we are connecting to the channel and want to toggle mute
      //we will toggle the 'muted' parameter which is used
      //while connecting to the voice channel

      _connectionState.isMuted = !_connectionState.isMuted;
      CheckDeafen();
      UpdateConnectionStateInternal(_connectionState);

      // The server only learns about the change while the user wants to be connected. Otherwise
      // the flag is kept locally for the next join.
      if (_connectionState.desiredState != ConnectionState.Disconnected) {
        await UpdateChannelUserInternal(Net.Net.Id, _connectionState.CurrentChannelId(), isMuted: _connectionState.isMuted, isDeafened: _connectionState.isDeafened);
      }
    }

    public async Task ToggleDeafen() {

      //we don't have to be connected to the voice channel
      //for example if we are connecting to the channel and want to toggle mute
      //we will toggle the 'muted' parameter which is used
      //while connecting to the voice channel

      _connectionState.isDeafened = !_connectionState.isDeafened;
      CheckDeafen();
      UpdateConnectionStateInternal(_connectionState);

      if (_connectionState.desiredState != ConnectionState.Disconnected) {
        await UpdateChannelUserInternal(Net.Net.Id, _connectionState.CurrentChannelId(), isMuted:_connectionState.isMuted, isDeafened:_connectionState.isDeafened);
      }
    }
    
    public void UpdateUser(string userId) {

      // Cancels any earlier user update, even when this call returns early because the user is
      // unknown.
      CancelAsyncContext(_updateUserContext);

      var users = _users
        .Where(u => u.userId == userId)
        .ToList();

      // A player in the room but missing from _users is added to the default channel. With no
      // default channel the update is dropped.
      if (users.Count == 0) {

        bool isUserInRoom = RoomPlayers.Instance.TryGetPlayer(userId, out _);

        if(!isUserInRoom){
          return;
        }

        // If the player is in the Room but somehow missing from this list
        // then we need to find the default channelId (if there is one) and
        // add the player to that channel.
        var defaultChannelId = GetDefaultChannel()?.channelId;
        if (string.IsNullOrEmpty(defaultChannelId)) {
          return;
        }

        var user = new RoomChannelUser(userId, defaultChannelId);
        AppendUser(user);
        users.Add(user);
      }

      UpdateUsers(users);
    }

    
    public bool CanGoLive() {
       return HasPerms(User.PERMISSION_START_CALL);
    }

    public bool CanManageLiveBroadcast() {
      var userId = Net.Net.Id;
      var channel = GetUserChannel(userId);

      if (channel == null) {
        return false;
      }

      return CanManageChannel(channel);
    }

    private bool IsLiveBroadcast() {
      RoomChannel channel = JoinedChannel();

      if (channel != null && !channel.isDefaultChannel) {
        return channel.isLiveBroadcast;
      } 
      
      // Outside a joined non-default channel, this is true only while the user wants to be
      // connected and the voice connection's channel is a live broadcast.
      return _connectionState.desiredState != ConnectionState.Disconnected && _connectionState.GetVoiceConnection(_channels)?.channel.isLiveBroadcast == true;
    }

    async Task JoinChannelInternal(string channelId, ChannelJoinType joinType) {
      var requestId = Net.CreateRequestId(File.Namespace, File.Event.JoinChannel);
      var builder = File.Rent();

      // The request id is passed twice: once as the request id and once for the second id field of
      // the request.
      var offset = JoinChannelRequest.CreateJoinChannelRequest(
        builder,
        requestId,
        builder.CreateString(channelId),
        requestId,
        _isFriendsWithOwner,
        joinType);

      var result = await Net.FastRequestAsync(builder, offset, File.Namespace, File.Event.JoinChannel, requestId);

      if (result.value.IsError) {
        // The popup is started without waiting, and the exception is still thrown so
        // JoinChannelAsync logs it.
        var exception = new JoinErrorException(result.value.JoinError.Value.JoinStatus, result.value.JoinError.Value.UserId);
        _ = HandleJoinException(exception);
        throw exception;
      }

      var response = result.value.Response.Value;

      // Applies the server's record of this user before the connection state changes, so UI
      // reading _users already sees the new channel.
      if (response.RoomChannelUser.HasValue) {

        var user = new RoomChannelUser(response.RoomChannelUser.Value);
        UpdateChannelUser(user.userId, user.channelId, isSpeaker:user.isSpeaker, isMuted:user.isMuted, isDeafened:user.isDeafened);
      }
      _connectionState.token = response.Token;

      try {
        var channel = _channels?.FirstOrDefault(c => c.channelId == channelId);
        ShowTrustAndSafetyPopup(channelId, joinType);
        
        //original idea to set the state here is that
        //we want it to be really fast to switch the state of the button in the UI
        //so that the client can start clicking it to change the state
        _connectionState.state = ConnectionState.Connected;
        // Live broadcast joins always start muted, whatever the user had toggled before.
        if (channel != null && channel.isLiveBroadcast) {
          _connectionState.isMuted = true;
        }

        Logging.Info($"Authorized to join voice channel {channel?.channelId} with access policy {channel?.accessPolicy}");
        // On live broadcasts the forced mute must not be reported back as a user action.
        UpdateConnectionStateInternal(_connectionState, preventMuteDeafenReport: channel != null && channel.isLiveBroadcast);

        var connection = _connectionState.GetVoiceConnection(_channels);
        //if we are crossing between voice channels - double check the agora was connected correctly
        if (LiveBroadcastSection.IsOpen) {
          // While the live broadcast UI is open, wait until the voice layer's RTMP connection for
          // this token is up before joining.
          await _activeChannel.WaitForRtmpConnection(connection.token);
        }
        JoinCurrentVoiceChannel(connection.token);
      }
      catch (Exception ex) {
        // Any failure after authorisation tears down the voice layer only. The server-side channel
        // membership stays as it is.
        LeaveCurrentVoiceChannel();
        Logging.Error($"Error joining voice channel {channelId} - {ex}");
      }
    }


    async Task UpdateChannelUserInternal(string userId, string channelId, bool? isSpeaker = null, bool? isMuted = null, bool? isDeafened = null) {
      var requestId = Net.CreateRequestId(File.Namespace, File.Event.UpdateChannelUser);
      var builder = File.Rent();

      // Each optional value is sent as a bool plus an "is null" flag, so the server can tell
      // "leave unchanged" from "set to false". For example, passing only isSpeaker: true sends
      // (true, false, false) with the flags (false, true, true).
      var offset = UpdateChannelUserRequest.CreateUpdateChannelUserRequest(builder,
        requestId,
        builder.CreateString(userId),            
        builder.CreateString(channelId),
        isSpeaker ?? false,
        isMuted ?? false,
        isDeafened ?? false,
        isSpeaker == null,
        isMuted == null,
        isDeafened == null);


      //NOTE: the 'channelId' is not whatever room channel that the user is currently in, but the channel that is being updated
      //for example whenever the user switches from default to the room channel or vice versa

      if (!_connectionState.ExitChannel && Net.Net.Id == userId) {
        // Only updates to the user's own entry are checked for failure. A failed request restarts
        // the live broadcast end watcher.
        if (await Net.TryFastRequestAsync(builder, offset, File.Namespace, File.Event.UpdateChannelUser, requestId) is (false, _, _)) {
          StartLiveBroadcastCoroutine();
        } else if(!string.IsNullOrEmpty(channelId) && IsLiveBroadcast()) {
          LiveBroadcastLeftReason.Instance.SetReason(LiveBroadcastLeftReason.UserLeftAction.HostSelfJoinFail);
        }
        return;
      }


      //Server doesn't support updating channel users that are not in the channel yet. 
      //Therefore we will have to keep this operation fast and fire and  forget.
      await Net.TryFastRequestAsync(builder, offset, File.Namespace, File.Event.UpdateChannelUser, requestId);
    }

    void ReportVoiceStateChanged() {
      // Check if the connection state has actually changed
      // to prevent excess reporting to the simulation.
      var state = _connectionState.Clone();

      if (!_connectionState.ExitChannel) {
        // Connected when any connection is in a non-disconnected state, including Joining and
        // Disconnecting. ExitChannel always forces Disconnected.
        var newState = ConnectionState.Disconnected;
        foreach (var connection in _connectionState.connections) {
          if (connection.state != ConnectionState.Disconnected) {
            newState = ConnectionState.Connected;
            break;
          }
        }
        _connectionState.state = newState;
      } else {
        _connectionState.state = ConnectionState.Disconnected;
      }

      // Any state other than Connected is reported as a single disconnected connection with
      // cleaned state.
      if (_connectionState.state != ConnectionState.Connected) {
        state.CleanState();
        state.connections.Clear();
        state.connections.Add(new ChannelConnectionState {
          state = ConnectionState.Disconnected
        });
      }

      //for some reason, Agora SDK propagates the 'connected' event before it can receive the first valid pcm data
      //and then loses the mute state somewhere during this time, causing the update state to flip-flop
      //to avoid that, we will wait until we will (the client) actually publish the mute state and only then update the state
      //NOTE: there is no need in doing the same deafen
      if (_connectionState.isMuted != _activeChannel.IsMuted && _connectionState.state == ConnectionState.Connected) {
        state.isMuted = _activeChannel.IsMuted;
        _connectionState.isMuted = _activeChannel.IsMuted;
      }

      UpdateConnectionStateInternal(_connectionState);
    }

    void JoinCurrentVoiceChannel(string token) {
      var channel = _connectionState.GetVoiceConnectionChannel(_channels);
      Logging.Info($"JoinCurrentVoiceChannel {_connectionState.voiceChannelId} -> {channel.partnerData}");
      Insights.Instance.Track("call_joined", ("channel_id", channel.channelId));

      // FYI: We can reconnect without leaving the channel
      // to the server. Just update the voice channel layer.
      _activeChannel.JoinChannel(
        token,
        channel.channelId,
        channel.partnerData,
        JoinedChannel()?.isLiveBroadcast == true,
        !_connectionState.isVoiceDebug
      );

      // Mute and deafen are applied after the join call, so toggles made during connecting carry
      // over.
      _activeChannel.SetMute(_connectionState.isMuted);
      _activeChannel.SetSpeakerMute(_connectionState.isDeafened);
    }

    void OnVoiceChannelActivated() {
      //NOTE: I am not sure why client is not updating itself on channelConnectionState events all the time
      //to workaround this, client is sending a pre-callback here
      //client will agree on the new state if _connectionState.CurrentChannel()? is not null
      //for example, since we've sent the FastRequest, it's definitely cannot be null
      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection != null) {  
        // Marks the connection Joining right away and reports it, without waiting for the voice
        // layer callback.
        connection.state = ConnectionState.Joining;

        ReportVoiceStateChanged();
      }
    }

    void OnVoiceChannelDeactivated() {
      //NOTE: I am not sure why client is not updating itself on channelConnectionState events all the time
      //to workaround this, client is sending a pre-callback here
      //client will agree on the new state if _connectionState.CurrentChannel()? is not null
      //for example, since we've sent the FastRequest, it's definitely cannot be null

      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection != null) {
        connection.state = ConnectionState.Disconnecting;

        ReportVoiceStateChanged();
      }
    }

    void OnVoiceChannelUserJoined(string userId) {
      //detect if this user is connected to this channel

      if (_channels == null)
        return;

      // Only channels with partnerData can match. The first channel whose partnerData matches the
      // joined voice user id is treated as active.
      foreach (var channel in _channels) { 
        if (string.IsNullOrEmpty(channel.partnerData))
          continue;
      
        if (Hook.Id.IsEqual(userId, channel.partnerData)) {
          OnVoiceChannelStateChanged(userId, true);
          return; 
        }
      }
    }

    /// <summary>
    /// Used when there is a user (p2p call) that joined, and then requested a leave and waits for the confirmation
    /// </summary>
    /// <param name="voiceChannelId"></param>
    /// <param name="isActive"></param>
    void OnVoiceChannelStateChanged(string voiceChannelId, bool isActive) {
      // Only a deactivation of the connected channel matters, and only outside live broadcasts,
      // where a partner leaving ends the p2p call.
      if (voiceChannelId == _connectionState.voiceChannelId &&
         _connectionState.state == ConnectionState.Connected &&
         !isActive) {

        var channel = VoiceChannel();
        if (channel != null && !channel.isLiveBroadcast) {
          Logging.Info($"User {voiceChannelId} left p2p call, clean-up the state");
          LeaveCurrentVoiceChannel();
        }
      }
    }

    void OnRoomVoiceUserClicked(RoomVoiceUserClicked evt) {
      VoiceUserMenu.Open(evt.AvatarId);
    }

    public RoomChannel JoinedChannel() {
      if (_connectionState.ExitChannel || _connectionState.desiredState == ConnectionState.Disconnected) {
        return null;
      }

      return _connectionState.GetVoiceConnectionChannel(_channels);
    }

    public bool IsConnectedToVoice() {
      var channel = JoinedChannel();
      if (channel == null)
        return false;
      
      if (channel.isDefaultChannel)
        return false;
      
      return !string.IsNullOrEmpty(_activeChannel.ActiveChannelId);
    }

    public bool CanJoinChannel(string channelId, bool skipAgeCheck = false, ChannelJoinType joinType = ChannelJoinType.None) {
      // Channel needs to exist in cache to check.      
      return CanUserJoinChannel(Net.Net.Id, channelId);     
    }

    public bool CanUserJoinChannel(string userId, string channelId) {
      
       if (!RoomPlayers.Instance.TryGetPlayer(userId, out var user)) {
         return false;
       }
       
      var channel = _channels?.SingleOrDefault(c => c.channelId == channelId);
      // Unknown channels always refuse. So does a channel whose partnerData equals the user
      // asking.
      if (channel == null || channel.partnerData == userId) {
        return false;
      }

      if (EagleEyeDataHolder.Instance.IsUserBanned(userId)) {
        return false;
      }

      var isInviteOnly = channel.accessPolicy == ChannelAccessPolicy.InviteOnly;
      var isModerator = RoomPlayers.Instance.HasPermission(Net.Net.Id, User.PERMISSION_MODERATE_CAMERA);
      var isLiveBroadcastModerator = CanModerateChannels(user);

      var isAllowed = channel.allowedUserIds.ContainsKey(userId);
      // An allow-list entry counts as an invitation only on invite-only channels.
      var isInvited = isAllowed && isInviteOnly;

      bool isOwner = RoomPlayers.Instance.IsRoomOwner(userId);
      if (
        //The only thing that bypasses the blocklist is living in the Room
        //blocked users should not be able to join any voice room aside their default one they're sharing with their blocker
        //no need to check if the user is blocked, because we are in the default room actually
        !channel.isDefaultChannel &&
        !channel.IsLiveBroadcast() &&
        UserBlocks.IsUserBlocked(userId) &&
        !(isModerator || isLiveBroadcastModerator || isOwner)
      ) {
        return false;
      }

      if (channel.isHidden && !(isModerator || isLiveBroadcastModerator) && !channel.isDefaultChannel) {
        return false;
      }

      // Age limits apply to everyone, including moderators and owners, unless the channel sets
      // ignoreAge.
      if (
        //Cannot bypass age-restricted event channels
        !channel.ignoreAge && IsChannelInAgeRange(channel)
      ) {
        return false;
      }

      if (isInviteOnly && !isInvited) {
        if (!(
            //The owner of an invite-only channel can always join
            IsChannelOwner(userId, channel)
        )) {
          //Owners of the channel always bypass an invite-only restriction
          return false;
        }

      }
      
      // Only room moderators or channel moderators pass a locked channel. Owners and invitees do
      // not get past this check.
      if (channel.isLocked) {
        //Moderators of the channel always bypass locked restriction
        if (
          !(
            isModerator ||
            isLiveBroadcastModerator
          )
        ) {
          return false;
        }
      }

      // When you are friends with the live broadcast owner, we should allow you to always join
      if (CanFriendJoinLiveBroadcast(channel)) {
        // Every check above has passed at this point, so both branches return true.
        return true;
      }

      return true;
    }

    private bool IsChannelInAgeRange(RoomChannel channel) {
      
      var minAge = channel.minAge;
      var maxAge = channel.maxAge;

      // Zero or negative values on both bounds mean the channel has no age limit. One positive
      // bound is enough to check the user's age.
      if (minAge <= 0 && maxAge <= 0) {
        return false;
      }

      return !Hook.IsUserInAgeRange(minAge, maxAge);
    }

    public bool CanManageChannel(RoomChannel channel) {
      if (channel == null) {
        return false;
      }

      return IsChannelOwner(Net.Net.Id, channel) || CanModerateChannels(Net.Net.Id, channel);
    }

    public async Task<(User[], bool)> GetAllowedUsersAsync(string channelId, int pageId) {
      // Send FB request

      var builder = File.Rent();
      var requestId = Net.CreateRequestId(File.Namespace, File.Event.GetChannelAllowedUsers);

      var offset = GetChannelAllowedUsersRequest.CreateGetChannelAllowedUsersRequest(builder,
        requestId,
        builder.CreateString(channelId),
        pageId);

      var response = await Net.FastRequestAsync(builder, offset, File.Namespace, File.Event.GetChannelAllowedUsers, requestId);
      var result = response.value;

      // An empty result value is treated like a success, not an error.
      if (result.GetValueOrDefault().IsError) {
        ClientAnalytics.Instance.LogEvent(EventNames.VoiceChannelAllowlistFailure);
        return (null, false);
      }

      // One page of users. The caller asks for the next pageId while hasNextPage is true.
      var users = new User[result.Response.Value.UsersLength];
      bool hasNextPage = result.Response.Value.HasNextPage;

      for (int i = 0; i < result.Response.Value.UsersLength; ++i) {
        var user = result.Response.Value.Users(i);
        users[i] = new User {
          id = user.Value.Id,
          label = user.Value.Id,
          img = null,
          displayName = user.Value.Username,
          caption = $"{user.Value.Username}#{user.Value.UniqueName}",
          variant = User.VARIANT_AVATAR,
          Permissions = new string[] { },
          thumbnailUrl = null
        };
      }

      return (users, hasNextPage);
    }

    public bool CanModerateChannels() {
      var userId = Net.Net.Id;

      //Only moderator/owner can see the hidden channels

      if (!RoomPlayers.Instance.TryGetPlayer(userId, out var user)) {
        return false;
      }

      return CanModerateChannels(user);
    }

    // Legacy Blocks
    bool CanModerateChannels(User user) {
      if (user == null) return false;

      // Legacy Blocks
      var moderateChannelsPermissionSlug = User.PERMISSION_MODERATE_CAMERA;

      // Room owners and channel owners pass without the moderate permission.
      if (user.Permissions.Any(pid => pid == User.PERMISSION_ROOM_OWNER)) return true;
      if (user.Permissions.Any(pid => pid == User.PERMISSION_CHANNEL_OWNER)) return true;
      if (RoomPlayers.Instance.HasPermission(user.id, moderateChannelsPermissionSlug)) return true;

      return false;
    }

    public async Task<bool> ExtendLiveBroadcastTimeAsync() {

      bool success = false;

      var builder = File.Rent();
      var requestId = Net.CreateRequestId(File.Namespace, File.Event.AddLiveTime);
      var offset = AddLiveTimeRequest.CreateAddLiveTimeRequest(builder, requestId);

      var result = await Net.FastRequestAsync(builder, offset, File.Namespace, File.Event.AddLiveTime, requestId);
      // Only an explicit error or an explicit Success == false counts as failure.
      if (result.value?.IsError == true) {
        Logging.Error($"ExtendLiveBroadcastTimeAsync is returned and error {result.value?.Error}");
        success = false;
      } 
      else if (result.value?.Response.Value.Success == false) {
        Logging.Warning($"ExtendLiveBroadcastTimeAsync failed with success = false");
        success = false;
      }
      else {
        Logging.Info($"ExtendLiveBroadcastTimeAsync result = true");
        success = true;
      }

      return success;
    }

    public async Task<bool> EndLiveAsync() {

      bool success = false;

      var builder = File.Rent();
      var requestId = Net.CreateRequestId(File.Namespace, File.Event.EndLive);

      var offset = EndLiveRequest.CreateEndLiveRequest(builder, requestId);

      var result = await Net.FastRequestAsync(builder, offset, File.Namespace, File.Event.EndLive, requestId);
      if (result.value?.IsError == true) {
        success = false;
      }
      else if (result.value?.Response.Value.Success == true) {
        success = true;
      }

      return success;
    }

    bool CanManageVoiceUser(string userId, string channelId) {
      //can the user manage this live broadcast

      //check if I can manage the live broadcast if I am trying to do it with someone else
      if (userId != Net.Net.Id && !CanManageLiveBroadcast())
        return false;

      // Management never applies to the default channel, and the target must be in that channel.
      var channel = _channels?.SingleOrDefault(c => c.channelId == channelId);
      if (channel == null || channel.channelId == GetDefaultChannel()?.channelId) {
        return false;
      }

      var user = _users.SingleOrDefault(c => c.userId == userId);
      if (user == null || user.channelId != channelId) {
        return false;
      }

      //can change owner role
      var isGameMaster = RoomPlayers.Instance.HasPermission(Net.Net.Id, User.PERMISSION_SERVER_ADMIN);
      // Only server admins can change the role of the user whose id is the channel's partnerData.
      if (!isGameMaster && channel.partnerData == userId) {
        return false;
      }

      var isModerator = RoomPlayers.Instance.HasPermission(Net.Net.Id, User.PERMISSION_MODERATE_CAMERA);
      if (!(isModerator 
              || IsChannelOwner(Net.Net.Id, channel)
              || CanModerateChannels(Net.Net.Id, channel))) {
        return false;
      }

      return true;
    }

    public bool CanInviteUserToSpeak(string userId, string channelId) {
      
      if (!CanManageVoiceUser(userId, channelId))
        return false;

      var user = _users.SingleOrDefault(c => c.userId == userId);
      if (user == null || user.channelId != channelId) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.channelId == channelId);
      if (channel == null || channel.channelId == GetDefaultChannel()?.channelId) {
        return false;
      }

      if (user.isSpeaker) {
        return false;
      }

      return true;
    }

    public bool CanRevokeSpeakerPrivileges(string userId, string channelId) {
      if (!CanManageVoiceUser(userId, channelId))
        return false;

      var user = _users.SingleOrDefault(c => c.userId == userId);
      if (user == null || user.channelId != channelId) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.channelId == channelId);
      if (channel == null || channel.channelId == GetDefaultChannel()?.channelId) {
        return false;
      }

      if (!user.isSpeaker) {
        return false;
      }

      return true;
    }

    public bool CanInviteUserToPrivateVoiceChannel(string userId, string channelId) {

      if (userId != Net.Net.Id && !CanManageChannel(userId))
        return false;

      var user = _users.SingleOrDefault(c => c.userId == userId);
      if (user == null) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.channelId == channelId);
      if (channel == null || channel.isDefaultChannel) {
        return false;
      }

      if (channel.allowedUserIds.ContainsKey(userId))
        return false;

      // When friends with the owner, nobody may be invited into a channel whose partnerData is the
      // local user.
      if (_isFriendsWithOwner && channel.partnerData == Net.Net.Id)
        return false;

      return true;
    }

    public bool CanRemoveUserFromPrivateVoiceChannel(string userId, string channelId) {
      if (userId != Net.Net.Id && !CanManageChannel(userId))
        return false;

      var user = _users.SingleOrDefault(c => c.userId == userId);
      if (user == null) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.channelId == channelId);
      if (channel == null || channel.isDefaultChannel) {
        return false;
      }

      if (!channel.allowedUserIds.ContainsKey(userId))
        return false;

      return true;
    }

    public bool CanSilenceUser(string userId) {
      // Users cannot silence themselves. Room owners or camera moderators can silence others, and
      // only while connected to a channel both users are in.
      if (userId == Net.Net.Id) return false;
      if (!RoomPlayers.Instance.IsRoomOwner(Net.Net.Id) &&
          !RoomPlayers.Instance.HasPermission(Net.Net.Id, User.PERMISSION_MODERATE_CAMERA))
        return false;

      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection == null || connection.state != ConnectionState.Connected) return false;
      var channelId = connection.channel.channelId;

      var user = _users.FirstOrDefault(u => u.userId == userId && u.channelId == channelId);
      if(user == null || user.isSilenced) return false;

      return true;
    }

    public async Task InviteUserToSpeakInLiveBroadcast(string userId, string channelId) {
      // Only the speaker flag is sent. Mute and deafen stay unchanged on the server.
      await UpdateChannelUserInternal(userId, channelId, isSpeaker:true);
    }

    public async Task RevokeSpeakerPrivilegesInLiveBroadcast(string userId, string channelId) {
      // Revoking speaker rights also mutes the user in the same request.
      await UpdateChannelUserInternal(userId, channelId, isSpeaker: false, isMuted: true);
    }

    public async Task InviteTheUserToPrivateVoiceChannel(string userId, string channelId) {
      var accessPolicy = ChannelAccessPolicy.InviteOnly;
      await UpdateChannel(channelId, accessPolicy, new[] { userId });
    }

    public async Task RemoveUserFromPrivateVoiceChannel(string userId, string channelId) {
      await UpdateChannel(channelId, ChannelAccessPolicy.InviteOnly, removedUserIds: new[] {userId});
    }

    public RoomChannel GetUserChannel(string userId) {
      // A channel whose partnerData is the user wins. Otherwise the user's listed channel is used,
      // then the default channel.
      var channel = _channels.Where(c => c.partnerData == userId)?.FirstOrDefault();

      if (channel == null) {
        var userChannel = _users.FirstOrDefault(u => u.userId == userId);
        
        var channelId = userChannel?.channelId ?? GetDefaultChannel()?.channelId;
        return _channels.Where(c => c.channelId == channelId)?.FirstOrDefault();
      } else {
        return channel;
      }
    }

    void OnChannelUserChangedEvent(ServerMessage<ChannelUserChangedEvent> evt) {
      // always parse 
      var updatedUser = new RoomChannelUser(evt.value.ChannelUser.Value);

      OnChannelUserChangedInternal(updatedUser);
    }

    private void OnChannelUserChangedInternal(RoomChannelUser user, bool fromJoinResult = false) {

      //track all added players as they will have to be removed from the voice channel once host leaves
      //the room
      if (_speakers != null) {

        // The speaker set mirrors the isSpeaker flag of every change received, across channels.
        if (user.isSpeaker && !_speakers.Contains(user.userId)) {
          _speakers.Add(user.userId);
        } else if (!user.isSpeaker && _speakers.Contains(user.userId)) {
          _speakers.Remove(user.userId);
        }
      
      }

      if (user.userId == Net.Net.Id) {
        if (user.isSilenced) {
          ToggleUserSilenced(user.userId, user.isSilenced, UserSilenceReason.Moderation);
        } 
        else if (_connectionState.state == ConnectionState.Disconnected
          //this user was kicked from the channel by the host, however, user can be in the unleash state too in p2p calls
          && (ActiveVoiceChannelId() != user.channelId || (user.role == ChannelUserRole.Unleashed && HasTransformPermissions()))
          //prevent join after call if state has desiredState == disconnected
          && _connectionState.desiredState == ConnectionState.Connected) {
          // Set before the rejoin so other handlers skip their own join or leave logic during it.
          // The rejoin is not awaited.
          _connectionState.ExitChannel = true;
          JoinChannelAsync(user.channelId);
        } else if(user.role == ChannelUserRole.Speaker && !user.isSilenced) {
          ToggleUserSilenced(user.userId, false, UserSilenceReason.Moderation);
        }

        //no more processing on the join result
        if (fromJoinResult) {
          // A join result has already been applied to the local user's state, so the shared
          // handling below is skipped.
          return;
        }
      }

      var voiceChannel = _connectionState.GetVoiceConnection(_channels);

      if (voiceChannel == null){
        return;        
      }

      // Silence changes for other users apply only inside the voice channel the local user is
      // connected to.
      if (user.channelId != voiceChannel.channelId)
         return;

      if (user.userId != Net.Net.Id) {
        if (user.isSilenced) {
          ToggleUserSilenced(user.userId, user.isSilenced, UserSilenceReason.Moderation);
        } 
        else if (user.role == ChannelUserRole.Speaker && !user.isSilenced) {
          ToggleUserSilenced(user.userId, false, UserSilenceReason.Moderation);
        }
      }
    }

    private string ActiveVoiceChannelId() {
      return GetDefaultChannel()?.channelId;
    }

    private void OnChannelsUpdatedEvent(ServerMessage<ChannelsUpdatedEvent> evt) {

      var channels = new Channel?[evt.value.ChannelsLength];

      for(int i = 0; i < channels.Length; ++i) {
        channels[i] = evt.value.Channels(i);
      }

      // A channel push carries no room or instance id, so these are cleared and the current
      // friends flag is kept.
      UpdateChannels(channels, null, null, _isFriendsWithOwner);

      if (_channels != null) {
        //For extra safety handle the deliverable for the currently active channel 
        ChannelsUpdatedHandler.HandleUpdatedChannel(_channels); 
      }
    }

    private void OnRoomUnloadingEvent(RoomUnloading evt) {
      // An exit already in progress handles its own leave, so no second leave request is sent.
      if (_connectionState.ExitChannel) return;
      Disconnect();
     }

    private void OnSessionEndEvent(SessionEnd evt) { 
      Logout();
    }

    private void OnRoomLoadedEvent(RoomLoaded evt) {
      var channelsOffset = evt.Response.ChannelStateBuffer();

      if (channelsOffset != null) {
        var channels = new Channel?[channelsOffset.Value.ChannelsLength];

        for (int i = 0; i < channels.Length; ++i) {
          channels[i] = channelsOffset.Value.Channels(i);
        }

        UpdateChannels(channels, evt.Response.RoomId, evt.InstanceId, evt.Response.IsFriendsWithOwner);
      }

      _roomLoaded = true;

      // The ids are reset for the new room. They are filled from join events, not from the player
      // list below.
      _playerUserIds.Clear();

      PlayerStatusChanged statusEvent = new(new(), Net.Net.Id, PlayerDataChange.PlayerStatus);

      foreach(var id in evt.Response.RoomPlayers.PlayerIdsList) {

        // The default room channel has no partnerData, which sets it apart from p2p channels.
        _channels.TryGetFirst(c => string.IsNullOrEmpty(c.partnerData) && c.isDefaultChannel, out var defaultChannel);
        statusEvent.SenderUserId = id;

        // One status event is reused for every player, with only the sender changed before each
        // replay.
        OnAvatarJoinedEvent(new(id, defaultChannel?.channelId, statusEvent));
      }

      // Silences are kept only for users still in the room. When any are dropped, the refresh
      // rebuilds the silenced entries.
      List<string> idsToUnsilence = new(_silencedPlayerIds.Count);

      ConcurrentDictionary<string, UserSilenceReason> newSilencedPlayerIds = new();
      
      foreach(var uid in _silencedPlayerIds) {
        if(RoomPlayers.Instance.IsUserInRoom(uid.Key, out PlayerAvatar avatar) == false) {
          idsToUnsilence.Add(uid.Key);
          continue;
        }
        newSilencedPlayerIds.TryAdd(uid.Key, uid.Value);
      }

      _silencedPlayerIds = newSilencedPlayerIds;

      if(idsToUnsilence.Count > 0) {
        RefreshSilencedUsers();
      }

      // Restarts the live broadcast end watcher for the newly loaded room.
      StartLiveBroadcastCoroutine();
    }

    private void OnAvatarJoinedEvent(PlayerJoinedRoom evt) {

      var channel = evt.ChannelId == null
        ? null
        : _channels?.FirstOrDefault(c => c.channelId == evt.ChannelId);

      var state = evt.StatusEvent;

      if (state.NewUserStatus.HasValue) {

        // A sender's first known channel is recorded only if the sender has no entry yet. Later
        // entries for the same sender are skipped.
        foreach(var idChannel in state.NewUserStatus.Value.RoomChannelUser) {
          var mappedChannel = _channels.FirstOrDefault(c => c.channelId == idChannel.Value.ChannelId);
          if (mappedChannel != null) {
            if (_users?.Any(u => u.userId == state.SenderUserId) == false) {
              AppendUser(new RoomChannelUser() { userId = state.SenderUserId, channelId = mappedChannel.channelId });
            }
          }
        }

      }

      // Before the room has loaded, only events from an avatar being added go on to the avatar
      // handling below.
      if (!_roomLoaded && !state.CameFromAvatarAdded) {
        return;
      }

      var id = evt.AvatarId;
      // Counts as an avatar change when no avatar is set yet or the event is for a different
      // avatar.
      var isAvatarChange = string.IsNullOrEmpty(Config.AvatarId) || id != Config.AvatarId;

      if (state.NewUserStatus.HasValue) {

        if (state.NewUserStatus.Value.RoomChannelUser.Count == 0)
          return;

        RoomChannelUser avatarUser = null;

        if (isAvatarChange) {

          //Net.Net.Id does not have to be associated with an avatarId, for example it could be an internal service account
          //we will need to fix this when when/if we will actually add such a user but for now we can ignore as we know
          if (!court.highriseusers.HighriseUsers.PlayerIdToAvatarId(_currentInstanceId, Net.Net.Id, out string avatarId)) {
            Logging.Error($"incorrect implementation for room_channel_manager, player id connected to the room, does not have a live avatar {Net.Net.Id}");
            return;
          }

          if (!state.NewUserStatus.Value.RoomChannelUser.TryGetValue(avatarId, out var _userRef) || !_userRef.HasValue) {
            return;
          }

          if (_userRef == null || !court.highriseusers.HighriseUsers.AvatarIdToPlayerId(_currentInstanceId, _userRef.Value.avatarId, out var avatarPlayerId)) {
            Logging.Error($"incorrect implementation for room_channel_manager, [connection to {state.SenderUserId} for networking player {id} from {_connectionState.CurrentChannel()} for instance {_currentInstanceId}] for room channel manage does not have a live avatar {id}");
            return;
          }

          avatarUser = new RoomChannelUser() { avatarId = avatarId, role = _userRef.Value.role, isMuted = _userRef.Value.isMuted, isDeafened = _userRef.Value.isDeafened, isSpeaker = _userRef.Value.isSpeaker, channelId = _userRef.Value.channelId, userId = avatarPlayerId };

          if (string.IsNullOrEmpty(avatarUser?.userId)) {
            return;
          }
        }

        //handle the change only when avatarId is defined
        if (isAvatarChange && avatarUser != null) {
          // Remembers the avatar so later events for the same avatar are not treated as changes.
          Config.SetAvatar(avatarUser?.avatarId);
        }

        if (_channels == null) {
          OnChannelUserChangedInternal(avatarUser);
          return;
        }

        //Cache all users
        if (channel == null && avatarUser != null) {

          OnChannelUserChangedInternal(avatarUser);
          return;

        } else if (channel == null) { 
          //fallback, will be set to the default channel later on
          channel = _channels.FirstOrDefault(c => string.IsNullOrEmpty(c.partnerData) && c.isDefaultChannel);
        }

        var defaultChannel = _channels.FirstOrDefault(c => string.IsNullOrEmpty(c.partnerData) && c.isDefaultChannel);

        if (defaultChannel != null) {
          AppendUser(new RoomChannelUser() { userId = id, channelId = defaultChannel.channelId });
        }

        if (avatarUser != null) {
          OnChannelUserChangedInternal(avatarUser);
        } else {
          OnChannelUserChangedInternal(new RoomChannelUser() { userId = id, channelId = state.NewUserStatus.Value.RoomChannelId });
        }

        if (id == Net.Net.Id) {

          if (channel == null) {
            Logging.Error($"channel {state.NewUserStatus.Value.RoomChannelId} does not exist");
            return;
          }

          //NOTE: in p2p calls that implement voice_channel_state 
          //partner comes correctly, however we still don't have self
          //in this case we will push join room channel request
          //with isFriendsWithOwner set to true so that the producing service
          //knows who is the owner of this room and can internally connect us together

          if (!state.NewUserStatus.Value.PartnerChanged && !_connectionState.ExitChannel && isAvatarChange) {

            var voiceChannelId = ActiveVoiceChannelId();

            if (ShouldJoinAfterAvatarChanged()) {
              JoinChannelAsync(voiceChannelId);
            }

          }

        }

      }

      ReportVoiceStateChanged();
    }

    private bool ShouldJoinAfterAvatarChanged() {

      // Non-owners rejoin when their partner check passes. Owners rejoin when the room's
      // friends-allowed setting differs from the value stored with the connection.
      if (!RoomPlayers.Instance.IsRoomOwner(Net.Net.Id)) {
        //partner is the room owner
        return _connectionState.ValidateChannelPartner(_channels, _currentRoomId);
      }

      //if room settings privacy has been changed by the room owner
      return _connectionState.IsFriendsWithOwner != RoomPermission.Instance.IsFriendsAllowed;
    }

    private void OnAvatarLeftEvent(PlayerLeftRoom evt) {

      var id = evt.AvatarId;

      _playerUserIds.Remove(id);

      if (_roomLoaded == false)
        return;

      var user = _users?.FirstOrDefault(u => u.userId == id);

      // The local user leaves only once the departing entry is the main player. Before that the
      // leave is ignored.
      if (user != null && user.userId == Net.Net.Id) {
        //do not call Leave immediately as there is main player is still members of the players list when IsMainAvatar 
        //is updated        

        if (RoomPlayers.Instance.GetPlayer(id).uniqueDisplayName != RoomPlayers.Instance.MainPlayer?.uniqueDisplayName) {
          return;
        }

        _connectionState.ExitChannel = true;
        LeaveCurrentVoiceChannel();
        return;
      }

      _silencedPlayerIds.TryRemove(id, out _);

      _users = _users?.Where(u => u.userId != id).ToArray();

      //lets make sure it's the same player
      if (evt.AvatarId != _connectionState.partnerHint && !string.IsNullOrEmpty(_connectionState.partnerHint)) {
        return;
      }

      //lets leave on the last player only
      if (_speakers == null)
        return;

      //player left live broadcast or it's p2p call -> we don't care about the rest
      if (_connectionState.state != ConnectionState.Connected
        || _speakers.Count > 0) {
        return;
      }

      var isInRoom = RoomPlayers.Instance.IsUserInRoom(Net.Net.Id, out _);
      if (!isInRoom) {
        Logging.Info($"leave player {id} because we're not in the room");
        _connectionState.ExitChannel = true;
        LeaveCurrentVoiceChannel();
      }
    }

    private RoomChannel GetDefaultChannel() {
      var users = GetAllChannelUsers();

      // A default channel counts only if its id is among the ids returned by GetAllChannelUsers.
      return _channels.FirstOrDefault(x => x.isDefaultChannel && users.Contains(x.channelId));
    }

    private void UpdateChannelsInternal(IEnumerable<Channel?> fbsChannels) {

      int maxCount = fbsChannels.Count();
      var channelIds = new HashSet<string>(maxCount, StringComparer.Ordinal);
      var userIds = new HashSet<string>(maxCount, StringComparer.Ordinal);
      var channels = new RoomChannel[maxCount];

      //This will be created on the fly if it's used
      HashSet<string> dummyPreviousIds = null;

      //If user was previously promoted to speaker then by default they are now a speaker
      //Do not clean unless channel type changes			
      HashSet<string> newSpeakers = new HashSet<string>();

      for (int i = 0; i < fbsChannels.Count(); ++i) {
        if (fbsChannels.ElementAt(i) == null)
          continue;

        RoomChannel copy = new RoomChannel(fbsChannels.ElementAt(i).Value);

        string channelIdCopy = copy.channelId;
        // The first copy of a duplicate channel id wins. Later duplicates leave their slot null,
        // and the slot is filtered out when _channels is stored.
        channelIdCopy = channelIds.Add(channelIdCopy) ? channelIdCopy : null;
        if (channelIdCopy == null)
          continue;

        channels[i] = copy;

        var currentUserIds = new HashSet<string>(channels[i].allowedUserIds.Count, StringComparer.Ordinal);
        var previousUserIds = dummyPreviousIds ?? new HashSet<string>();

        // In channels that need speaker invitations, speakers not on the allow-list lose speaker
        // status. The copy lets _speakers be edited while looping.
        if (channels[i].isSpeakerInvitationRequired && _speakers != null) {
          //if speaker invitation was revoked, then just remove the speaker
          var speakersCopy = new HashSet<string>(_speakers, StringComparer.Ordinal);
          foreach (var speaker in speakersCopy) {
            if (!channels[i].allowedUserIds.Keys.Contains(speaker))
              _speakers.Remove(speaker);
          }
        }

        bool unableToBeInTheChannel = !channels[i].ignoreAge && IsChannelInAgeRange(channels[i]);

        string currentChannelId = JoinedChannel()?.channelId;
        if (channels[i].channelId == currentChannelId) {
          //we need to know who the host of the live broadcast is
          string hostId = channels[i].GetLiveBroadcastHostId();
          // In the joined channel, a user who is allowed in or friends with the owner is never
          // removed for being out of the age range. Otherwise the ban check alone decides.
          bool isChannelAllowed = _isFriendsWithOwner || channels[i].allowedUserIds.ContainsKey(Net.Net.Id);

          if (hostId != null && !isChannelAllowed) {

            //check if we haven't been banned from this channel
            unableToBeInTheChannel = EagleEyeDataHolder.Instance.IsUserBanned(Net.Net.Id);
          }
        }

        //check if this particular channel has banned me
        if (unableToBeInTheChannel || EagleEyeDataHolder.Instance.IsUserBanned(Net.Net.Id)) {
          // Leaving stops the loop. Channels after this one are not copied into _channels.
          _connectionState.ExitChannel = true;
          LeaveCurrentVoiceChannel();
          break;
        }

        foreach (var user in channels[i].allowedUserIds.Keys) {
          if (userIds.Add(user))
            currentUserIds.Add(user);
          newSpeakers.Add(user);

        }

        // Find removed users
        foreach (var prevId in previousUserIds) {
          if (currentUserIds.Contains(prevId)) continue;
          if (channels[i].allowedUserIds.Keys.Contains(prevId))
            continue;
          newSpeakers.Remove(prevId);
          userIds.Remove(prevId);

          if (_activeChannel.ActiveChannelId == channels[i].channelId && prevId == Net.Net.Id) {
            _ = CoreUI.Instance.AlertAsync(Localization.Key._you_were_kicked_from_the_invite_only_channel);
          }

        }
      }

      _channels = channels.Where(c => c != null).ToArray();

      //remove the speakers that left
      if (_speakers != null) {
        // Removes from _speakers every id that appears on any processed channel's allow-list.
        newSpeakers.IntersectWith(_speakers);

        foreach (var id in newSpeakers) {
          _speakers.Remove(id);
        }
      }

      if (IsLiveBroadcast()) {
        if (ShouldJoinLiveBroadcast()) {
          LeaveCurrentVoiceChannel();

        } else {
          //NOTE: edge case detection for all users that were added to the voice channel while host was not in the room and voice channel was non-private  
          if (_proximitySpeakerCount > 0 && (_activeChannel.AlonePartnerCount == _proximitySpeakerCount)) {
            RemoveSpeakersFromVoiceChannel();
          }
        }
      } else if (_connectionState.desiredState == ConnectionState.Connected) {

        var channel = VoiceChannel() ?? GetDefaultChannel();
        if (channel != null && channel.isLiveBroadcast) {
          _isFriendsWithOwner = RoomPermission.Instance.IsFriendsAllowed;
          // Entering a live broadcast from outside resets the connection and takes the friends
          // flag from the room permissions.
          _connectionState = new UserChannelConnection();
        }

      }

    }


    private void UpdateChannelInternal(RoomChannel channel, RoomChannelUser[] users) {
      // The flag suppresses exactly one update and then resets.
      if (_ignoreLocalChannelChange) {
        _ignoreLocalChannelChange = false;
        return;
      }

      if (channel.isLiveBroadcast) {
        LiveBroadcastLeftReason.Instance.SetReason(LiveBroadcastLeftReason.UserLeftAction.Left);
        HeadlessLauncher.Instance.StartLiveBroadcastHandlers();
        BroadcastCountDown.Instance.StartTimer();
      }

      bool updateSelf = users.Any(u => u.userId == Net.Net.Id);
      var user = users.FirstOrDefault(u => u.userId == Net.Net.Id);

      // Rejoin when the user is transformed, when the owner-friend relation of the current channel
      // changed, or when the server's channel differs from the joined connection.
      if ((user != null && user.role == ChannelUserRole.Unleashed) ||
        (updateSelf == false &&
         _isFriendsWithOwner != channel.isFriendsWithOwner &&
         channel.channelId == _connectionState.CurrentChannelId()) ||
         (_isFriendsWithOwner && !channel.isFriendsWithOwner) || !_connectionState.ExitChannel && _connectionState.state != ConnectionState.Joining &&
         _channels != null && _connectionState.GetVoiceConnection(_channels)?.channelId != channel.channelId &&
         _connectionState.GetVoiceConnection(_channels)?.status == ChannelJoinStatus.Joined) {

        CancelAsyncContext(_joinContext);
        _joinContext = new AsyncContext();

        // Transformed users join with the Transform type, which also switches the popup shown on
        // join.
        var needPopup = user != null && user.role == ChannelUserRole.Unleashed;
        _ = JoinChannelInternal(channel.channelId, needPopup ? ChannelJoinType.Transform : ChannelJoinType.None);
      }

      if (_channels == null || updateSelf == false)
        return;

      foreach (var c in _channels) {

        //change only the connection status as we want to update the UI button as soon as it's possible
        if (c.channelId == channel.channelId) {
          UpdateUsers(users);
          break;
        }
      }
      // The room context is cleared after the user's own entry has been applied.
      _currentRoomId = null;
      _currentInstanceId = null;
      _isFriendsWithOwner = false;
    }

    void StartLiveBroadcastCoroutine() {
      // Only one end watcher runs at a time. A new start stops the old one.
      if (_liveBroadcastCoroutine != null) {
        StopCoroutine(_liveBroadcastCoroutine);
        _liveBroadcastCoroutine = null;
      }

      _liveBroadcastCoroutine = StartCoroutine(EndLiveBroadcastCoroutine());
    }

    private bool HasJoinedLiveBroadcastExpired() {
      var channel = JoinedChannel();
      if (channel == null || !channel.IsLiveBroadcast()) {
        return false;
      }

      var timeSpan = DateTime.UtcNow - channel.startDateTime;
      // A live broadcast is active from 3 minutes after start until one minute before the limit.
      // With a 60 minute limit, 2 or 59.5 minutes count as expired and 30 does not.
      if (timeSpan.TotalMinutes >= 3 && timeSpan.TotalMinutes <= BroadcastCountDown.liveBroadcastLimitInMins - 1f) {
        return false;
      }

      return true;
    }

    void LeaveCurrentVoiceChannel() {
      Logging.Info($"LeaveCurrentVoiceChannel {_connectionState.state} {_connectionState.voiceChannelId}");

      // Repeated leaves are no-ops. The server is not told, only the voice layer and the local
      // state change.
      if (_connectionState.state == ConnectionState.Disconnected) {
        return;
      }

      _connectionState.state = ConnectionState.Disconnected;

      UpdateConnectionStateInternal(_connectionState);

      // FYI - We don't necessarily leave the channel
      // to the server. Just update the voice channel layer.
      _activeChannel.LeaveChannel();
    }

    private void Notify(RoomChannel[] updatedChannels = null, RoomChannel[] addedChannels = null, RoomChannel[] removedChannels = null, RoomChannelUser[] updatedUsers = null, RoomChannelUser[] addedUsers = null, RoomChannelUser[] removedUsers = null) {
      updatedChannels = updatedChannels ?? new RoomChannel[] { };
      addedChannels = addedChannels ?? new RoomChannel[] { };
      removedChannels = removedChannels ?? new RoomChannel[] { };

      updatedUsers = updatedUsers ?? new RoomChannelUser[] { };
      addedUsers = addedUsers ?? new RoomChannelUser[] { };
      removedUsers = removedUsers ?? new RoomChannelUser[] { };
    }

    // Ends the live broadcast coroutine if no one is in the channel OR it is time
    private IEnumerator EndLiveBroadcastCoroutine() {
      yield return new WaitUntil(() => HasJoinedLiveBroadcastExpired() || !IsLiveBroadcast());

      // Waits until the broadcast expires or stops. A broadcast still running is ended on the
      // server; otherwise the user leaves the channel.
      if (IsLiveBroadcast()) {
        _ = EndLiveAsync();
        yield break;
      }

      LeaveChannel();
    }

    void OnRoomBoosted(RoomBoosted evt) {

      //NOTE: since v0 we do not use the server to determine the channel, the client is going to be smart enough to keep track of all the necessary conditions for live broadcast
      RoomChannel channel = JoinedChannel();

      if (channel == null) {
        return;
      }
      
      //reward listeners by gifting bonus time -> +1 extra minute per gift
      string userId = Net.Net.Id;

      //only host gets extra time when the listener gifts
      if (channel.IsHostInLiveBroadcast() && evt.SenderUserId != userId) {

        ExtendLiveBroadcastTimeAsync();

      } else if (evt.SenderUserId != userId && BroadcastCountDown.Instance != null) {
        //for the listener, update the client side countdown visualization

        BroadcastCountDown.Instance.StartTimer();
      }

      if (ChannelsUpdatedHandler.instance == null)
        return;
      
      //handle the gift notification for the currently opened liveBroadcast channel
      ChannelsUpdatedHandler.instance.NotifyFeedback(channel.channelId, $"{RoomPlayers.Instance.GetDisplayName(evt.SenderUserId)} has boosted this live broadcast! You now have +1 minute!", false);
      
      //when timer is dead launch the popup
      if (LiveBroadcastClosed.instance != null && LiveBroadcastClosed.instance.isActiveAndEnabled){
        //if you gifted to the live broadcast you are in,
        //if you are gifting with a linklet from my room or another room, for example in search results, don't bother
        StartCoroutine(CloseLiveBroadcast.CloseLiveBroadcastAfterOneFrame());
      }

    }

    void OnVoiceSpeakersUpdated(VoiceSpeakersUpdated evt) { 
      // Ignored unless proximity speakers are tracked or a live broadcast is joined.
      if (_proximitySpeakerCount == 0 && !IsLiveBroadcast()) {
        return;
      }

      //NOTE: maybe instead count RoomChannelUsers that are inactive and terminate only them?
      //RoomChannelUsers could be connected to the voice channel for whatever reason while also not being in the speakers list
      if (evt.Count > 0) {
        // Only an empty speaker list triggers clean-up. The debounced action ends the live
        // broadcast if no channel is current.
        return;
      }

      _voiceStateDebouncer.Debounce(() => {
        //check if we can exit before removing the speakers
        if (_connectionState.CurrentChannel() == null) {
          _ = EndLiveAsync();
        }

        RemoveSpeakersFromVoiceChannel();
      });
    }


    void OnPlayerStatusChanged(PlayerStatusChanged evt) {
      bool needUpdateSilenceUsers = false;
      Logging.Info($"OnPlayerStatusChanged senderUserId:{evt.SenderUserId} otherPlayerId:{evt.OtherPlayerId} HasSilenced:{evt.Change.HasMask(PlayerDataChange.IsSilenced)}");
      // Status changes sent by the local user come from its own moderation actions and are ignored
      // here.
      if(evt.SenderUserId == Net.Net.Id) {
        // moderating other players
        return;
      }
           
      if(evt.Change.HasMask(PlayerDataChange.IsSilenced)) {
        var toggledPlayerId = evt.OtherPlayerId;
        // An OtherPlayerId of 0 means the change is about the event's main player.
        if(toggledPlayerId == 0) {
          toggledPlayerId = evt.IdEvent.Value.MainPlayerID;
        }

        var data = RoomPlayers.Instance.GetPlayer(toggledPlayerId);
        if(data != null) {

          // if it's livebroadcast - just silence the user the remaining logic only useful for desktop clients

          ToggleUserSilenced(data.userId, data.isMuted, UserSilenceReason.Moderation);
        }

        if (IsLiveBroadcast()) {

          return;
        }
                
        // need update on people that are already in voice chat here
        int count = evt.IdEvent.Value.NewUserStatus.Value.RoomChannelUser.Count;
        Logging.Info($"Update silence state count:{count}");
        for(int i = 0; i < count; ++i) {

          if (!court.highriseusers.HighriseUsers.AvatarIdToPlayerId(_currentInstanceId, evt.IdEvent.Value.NewUserStatus.Value.RoomChannelUser.Keys[i], out var playerId)) {
            Logging.Warning($"Can't get player data for avatarId {evt.IdEvent.Value.NewUserStatus.Value.RoomChannelUser.Keys[i]} on player mute - probabaly playerId has changed");
            continue;
          }

          var player = RoomPlayers.Instance.GetPlayer(playerId);

          Logging.Info($"Try update silence status on player userId:{player.userId},{player.isMuted} prev status:{_silencedPlayerIds.ContainsKey(player.userId)}");
          needUpdateSilenceUsers = true;
          
          // Only users already silenced here are released. Every listed user still triggers a
          // refresh.
          if(!_silencedPlayerIds.ContainsKey(player.userId)) {
            continue;
          }
          ToggleUserSilenced(player.userId, false, UserSilenceReason.Moderation);
        }
        
      } else if(IsLiveBroadcast() == false) {
        RoomChannelUser user = default;
        bool hasUser = MyChannelUser(out user);
        if(!hasUser) {
          _silencedPlayerIds.TryRemove(evt.SenderUserId, out _);
          needUpdateSilenceUsers = true;
        } else {
          var playerData = RoomPlayers.Instance.GetPlayer(evt.SenderUserId);
          bool wasOnServer = playerData.wasOnTheServer;
          // The first status from the server marks the player as seen and replays the join, so
          // users known only from the room get channel entries.
          playerData.wasOnTheServer = true;
          if(!wasOnServer) {
            Logging.Info($"Player {playerData.userId} status was updated but wasOnServer was false - refire avatar joined event");
            if(playerData != null) {
              UpdateUser(playerData.userId);
              OnAvatarJoinedEvent(new PlayerJoinedRoom(playerData.userId, user.channelId, evt));
            }
          }
        }
      }

      if(needUpdateSilenceUsers) {
        Logging.Info($"NEED UPDATE SILENCED_USERS -> REFRESH");
        RefreshSilencedUsers();
      }
    }

    public bool VoiceTutorialShown {
      get { return Config.GetBool(Constants.VoiceTutorialShown); }
      set { Config.SetBool(Constants.VoiceTutorialShown, value); }
    }

    public bool IsUserInRoom(string userId) {
      return _playerUserIds.Contains(userId);
    }
    
    public void SilenceUser(User user, bool isSilenced) {
      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection == null || connection.state != ConnectionState.Connected) return;
      var channelId = connection.channel.channelId;

      var roomUser = _users.FirstOrDefault(u => u.userId == user.id && u.channelId == channelId);
      roomUser.isSilenced = isSilenced;
      roomUser.silenceReason = UserSilenceReason.Moderation;
      // Replaces the matching entry in place, so other users keep their positions.
      _users = _users.Select(u => u.userId == user.id && u.channelId == channelId ? roomUser : u).ToArray();

      if (isSilenced) {
        ToggleUserSilenced(roomUser.userId, true, UserSilenceReason.Moderation, user);
      } else {
        ToggleUserSilenced(roomUser.userId, false, UserSilenceReason.Moderation, user);
      }
    }

    public bool IsUserSilenced(string userId) {
      if (IsLiveBroadcast()) {
        return false;
      }

      return _silencedPlayerIds.ContainsKey(userId);
    }

    public bool IsUserBlocked(string userId) {
      if (!_connectionState.ExitChannel && _users != null) {
        foreach (var user in _users) {
          if (user.userId != Net.Net.Id) continue;

          var connection = _connectionState.GetVoiceConnection(_channels);

          if (connection == null) return false;
          return (connection.channelId == user.channelId && connection.channel.isDefaultChannel == false);
        }
      }
      return false;
    }

    private void ShowTrustAndSafetyPopup(string channelId, ChannelJoinType joinType) {
      var channel = _channels?.FirstOrDefault(c => c.channelId == channelId);

      if (channel != null && !channel.isDefaultChannel) {
        var title = channel.accessPolicy == ChannelAccessPolicy.InviteOnly ? Localization.Key.private_room : Localization.Key.manage_private;
        title = channel.isLiveBroadcast ? Localization.Key.manage_condo : title;
        title = joinType == ChannelJoinType.Transform ? Localization.Key.unleashed_voice_transform : title;
        var header = Localization.GetString(title);

        string description;
        if (joinType == ChannelJoinType.Transform) {
          description = Localization.GetString(Localization.Key.unleashed_transform_desc);
        } else {
          var key = channel.isLiveBroadcast ? Localization.Key._joined_channel_live_broadcast_welcome : Localization.Key._joined_channel_welcome;
          var message = Localization.GetString(key);
          description = channel.isLiveBroadcast ? message : string.Format(message, channel.displayName);
        }

        CoreUI.Instance.ShowVoiceRoomTrustAndSafetyPopup(header, description, joinType == ChannelJoinType.Transform);
      }
    }

    void InsertMissingUsers(IEnumerable<string> userIds) {
      //we don't report to the server that such users are not in the room

      //They were previously in the channel
      var users = new HashSet<RoomChannelUser>();

      foreach (var oldUser in _users) {
        foreach (var userId in userIds) {
          if (oldUser.userId == userId) {
            users.Add(oldUser);
          }
        }
      }

      string connectionChannelId = _connectionState.CurrentChannelId();
      //Insert missing values to the users
      foreach (var userId in userIds) {
        if (!_users.Any(u => u.userId == userId)) {
          // Users missing from _users are placed in the channel of the current connection.
          users.Add(new RoomChannelUser() { userId = userId, channelId = connectionChannelId });
        }
      }

      UpdateUsers(users);
    }

    void UpdateUsers(IEnumerable<RoomChannelUser> users) {
      var copy = _users?.ToList() ?? new List<RoomChannelUser>();
      foreach (var user in users) {
        if (user.userId != Net.Net.Id)
          continue;

        var currentChannelId = _connectionState.CurrentChannelId();
        if (currentChannelId == null || user.channelId != currentChannelId)
          continue;

        var lastConnectedUser = _connectionState.GetVoiceConnectionUser(_channels);
        if (lastConnectedUser != null && lastConnectedUser.role != user.role) {
          ToggleUserSilenced(user.userId, user.isSilenced, UserSilenceReason.Moderation);
        }
      }

      // Incoming users are placed first and UnionBy keeps the first entry per userId, so they
      // replace stored entries. With stored [a1, b1] and incoming [b2], the result is [b2, a1].
      _users = users.OrderBy(u => u.userId).UnionBy(copy.OrderBy(u => u.userId), u => u.userId)
        .ToArray();
    }

    bool AppendUser(RoomChannelUser user) {
      // Adds only users not yet listed. The transform version is copied from the room player data.
      if (_users == null || _users?.Any(u => u.userId == user.userId) == false) {

        user.transformVersion = RoomPlayers.Instance.GetPlayer(user.userId).transformVersion;

        UpdateUsers(new[] { user });
        return true;
      }
      return false;
    }


    private void OnUserBlocked(UserBlocked evt) {
      ShouldSilenceOnBlock(evt.BlockedUserId);
    }

    private void RefreshSilencedUsers() {
      CancelAsyncContext(_silencedUpdateContext);
      _silencedUpdateContext = new AsyncContext();

      if (LocalPlayer.singleton == null) {
        return;
      }

      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection == null || connection.state != ConnectionState.Connected) {
        return;
      }
      var channelId = connection.channel.channelId;

      var players = new Dictionary<string, PlayerData>();
      HashSet<string> userIdsToUpdate = new(16);

      BuildSilencedUsersList(channelId, userIdsToUpdate, players);

      // remove users which aren't really here

      foreach (var id in _users) {
        // Only users being refreshed are dropped, and only when they are no longer among the
        // room's player ids.
        if (!userIdsToUpdate.Contains(id.userId)) continue;
        if (_playerUserIds.Contains(id.userId)) continue;

        _users = _users.Where(u => u.userId != id.userId).ToArray();
      }

      Logging.Info($"CHECK SILENCED PLAYERS {userIdsToUpdate.Count}");

      foreach (var id in userIdsToUpdate) {
        if (!players.TryGetValue(id, out var player)) {
          Logging.Error($"Can't find player data on user {id}");
          continue;
        }

        Logging.Info($"Update silenced state userId:{id} won't create reason {player.isMuted}");

        if (_users?.Any(u => u.userId == id) == false) {
          AppendUser(new RoomChannelUser {
            userId = player.userId,
            channelId = channelId,
            isSilenced = player.isMuted,
            silenceReason = UserSilenceReason.Moderation
          });
        }

        // Each refreshed user is silenced locally, even if their player data shows them unmuted.
        ToggleUserSilenced(player.userId, true, UserSilenceReason.Moderation);
      }
    }

    private void ToggleUserSilenced(string userId, bool isSilenced, UserSilenceReason reason, User user = null) {
      if (isSilenced) {
        // The latest reason overwrites any earlier one.
        _silencedPlayerIds.AddOrUpdate(userId, reason, (a, b) => reason);
      } else {
        if (_silencedPlayerIds.TryGetValue(userId, out var currentReason)) {
          // Unsilencing needs the same reason that silenced the user, so one source cannot lift
          // another's silence.
          if (currentReason != reason) {
            return;
          }

          _silencedPlayerIds.TryRemove(userId, out _);
        }
      }

      // In live broadcasts, silencing the local user mutes it. The next mute or deafen event is
      // then ignored, so it is not taken as a user toggle.
      if (VoiceChannel()?.isLiveBroadcast == true) {
        if (userId == Net.Net.Id) {
          _connectionState.SetMute(isSilenced);
          _ignoreLocalMuteDeafenUpdate = true;
        }
      }

      UpdateConnectionStateInternal(_connectionState, preventMuteDeafenReport: true);
    }

    private void UpdateSilencedUsersState(bool checkIfConnected = true) {

      // When not connected, the on-connect variant is used, which also mutes silenced users.
      if (checkIfConnected) {
        var connection = _connectionState.GetVoiceConnection(_channels);
        if (connection == null || connection.state != ConnectionState.Connected) {
          UpdateSilencedUsersStateOnConnect();
          return;
        }
      }

      var channelId = GetCurrentChannelId();
      if (channelId.IsNullOrEmpty()) {
        return;
      }

      if (_users == null) {
        return;
      }

      var newUsers = new List<RoomChannelUser>();
      foreach (var u in _users) {
        var isSilenced = _silencedPlayerIds.ContainsKey(u.userId);
        var silenceReason = isSilenced ? _silencedPlayerIds[u.userId] : UserSilenceReason.Moderation;

        // The local user's entry is kept as is. Others are rebuilt with mute and deafen cleared
        // and silence taken from the dictionary.
        if (u.userId == Net.Net.Id) {
          newUsers.Add(u);
        } else {
          newUsers.Add(new RoomChannelUser {
            userId = u.userId,
            channelId = u.channelId,
            isMuted = false,
            isDeafened = false,
            isSilenced = isSilenced,
            silenceReason = silenceReason,
            isSpeaker = u.isSpeaker
          });
        }
      }
      UpdateUsers(newUsers);
    }

    private void UpdateSilencedUsersStateOnConnect() {
      var channelId = GetCurrentChannelId();
      if (channelId.IsNullOrEmpty()) {
        return;
      }

      if (_users == null) {
        return;
      }

      var newUsers = new List<RoomChannelUser>();
      foreach(var u in _users) {
        var isSilenced = _silencedPlayerIds.ContainsKey(u.userId);
        var silenceReason = isSilenced ? _silencedPlayerIds[u.userId] : UserSilenceReason.Moderation;
        // Before connecting, silenced users are marked muted so the voice layer starts with them
        // muted.
        newUsers.Add(new RoomChannelUser {
          userId = u.userId,
          channelId = u.channelId,
          isMuted = isSilenced,
          isDeafened = false,
          isSilenced = isSilenced,
          silenceReason = silenceReason,
          isSpeaker = u.isSpeaker
        });
      }
      UpdateUsers(newUsers);
    }
  }
}
