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

      Peltabex.Signal.AddListener<RoomUnloading>(OnRoomUnloadingEvent);
      Peltabex.Signal.AddListener<SessionEnd>(OnSessionEndEvent);
      Peltabex.Signal.AddListener<RoomLoaded>(OnRoomLoadedEvent);
      Peltabex.Signal.AddListener<RoomBoosted>(OnRoomBoosted);
      Peltabex.Signal.AddListener<PlayerJoinedRoom>(OnAvatarJoinedEvent);
      Peltabex.Signal.AddListener<PlayerLeftRoom>(OnAvatarLeftEvent);
      Peltabex.Signal.AddListener<PlayerStatusChanged>(OnPlayerStatusChanged);
      Peltabex.Signal.AddListener<Peltabex.Signals.VoiceSpeakersUpdated>(OnVoiceSpeakersUpdated);
      Peltabex.Signal.AddListener<RoomVoiceUserClicked>(OnRoomVoiceUserClicked);

      _activeChannel = Framework.Instance.Get<Highrise.Voice.VoiceChannel>();
      _activeChannel.OnActiveSpeakersUpdated += UpdateSpeakers;
      _activeChannel.UserJoined += OnVoiceChannelUserJoined;

      ServerMessageDispatcher.Listen<ChannelUserChangedEvent>(OnChannelUserChangedEvent);
      ServerMessageDispatcher.Listen<ChannelsUpdatedEvent>(OnChannelsUpdatedEvent);

      // Load active voice channel tutorial from Player Preferences
      VoiceTutorialShown = PlayerPrefs.GetInt(Constants.VoiceTutorialShown, 0) == 1;

      context.SetResult(null);
      return Task.CompletedTask;
    }

    void IModule.Unload() {
      Insights.Instance.RemoveVoiceInfo(this);

      Peltabex.Signal.RemoveListener<RoomUnloading>(OnRoomUnloadingEvent);
      Peltabex.Signal.RemoveListener<SessionEnd>(OnSessionEndEvent);
      Peltabex.Signal.RemoveListener<RoomLoaded>(OnRoomLoadedEvent);
      Peltabex.Signal.RemoveListener<RoomBoosted>(OnRoomBoosted);
      Peltabex.Signal.RemoveListener<PlayerJoinedRoom>(OnAvatarJoinedEvent);
      Peltabex.Signal.RemoveListener<PlayerLeftRoom>(OnAvatarLeftEvent);
      Peltabex.Signal.RemoveListener<PlayerStatusChanged>(OnPlayerStatusChanged);
      Peltabex.Signal.RemoveListener<Peltabex.Signals.VoiceSpeakersUpdated>(OnVoiceSpeakersUpdated);
      Peltabex.Signal.RemoveListener<RoomVoiceUserClicked>(OnRoomVoiceUserClicked);

      Peltabex.Signal.RemoveListener<ServerMessage<ChannelUserChangedEvent>>(OnChannelUserChangedEvent);
      Peltabex.Signal.RemoveListener<ServerMessage<ChannelsUpdatedEvent>>(OnChannelsUpdatedEvent);

      // Leave the voice layer while the handlers are still attached, then detach them and drop the
      // reference.
      if (_activeChannel != null) {
        if (_activeChannel.IsJoined) {
          LeaveCurrentVoiceChannel();
        }
        _activeChannel.OnActiveSpeakersUpdated -= UpdateSpeakers;
        _activeChannel.UserJoined -= OnVoiceChannelUserJoined;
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
      var builder = new FlatBufferBuilder(64);
      var originEntityId = builder.CreateString(User.Local.Id);

      LeaveOccupiedChannelRequest.StartLeaveOccupiedChannelRequest(builder);
      LeaveOccupiedChannelRequest.AddOriginEntityId(builder, originEntityId);

      var offset = LeaveOccupiedChannelRequest.EndLeaveOccupiedChannelRequest(builder);

      Session.Instance.Send(builder, offset);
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
        .Where(c => _users.Any(u => u.ChannelId == c.ChannelId))
        .ToArray();
    }

    public IEnumerable<RoomChannelUser> GetUsers(string channelId) {
      // The set drops duplicate user entries, so each user appears at most once in the result.
      var users = new HashSet<RoomChannelUser>();

      foreach (var user in _users) {
        if (users.Contains(user) || user.ChannelId != channelId) {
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
    public void JoinChannel(string channelId, bool force = false, ChannelJoinType joinType = ChannelJoinType.Default) {
      // Fire-and-forget. The force argument is not passed on, and errors are only logged inside
      // JoinChannelAsync.
      _ = JoinChannelAsync(channelId, joinType);
    }

    public RoomChannel PreviousChannel { get; private set; }

    public async Task JoinChannelAsync(string channelId, ChannelJoinType joinType = ChannelJoinType.Default) {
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
      
      PreviousChannel = JoinedChannel();

      // Only the newest join is tracked. An earlier pending join's context is cancelled before the
      // new request goes out.
      CancelAsyncContext(_joinContext);
      _joinContext = new AsyncContext();
      _connectionState.desiredState = ConnectionState.Connected;

      try {
        await JoinChannelInternal(channelId, joinType);
      }
      catch(OperationCanceledException){
        Peltabex.Log.Info("JoinChannelInternal was cancelled");
      }
      catch(Exception ex){
        Peltabex.Log.Error($"Failed to join the channel {channelId}", ex);
      }
    }

    //Please make sure that the exception has RoomChannelUser set if the exception occured previously
    public async Task HandleJoinException(JoinChannelException exception) {
      // After a failed join the user's local entry is forced to non-speaker and muted, unless the
      // caller asks to skip this.
      if (exception.RoomChannelUser != null && exception.SkipUserUpdate == false) {
        UpdateChannelUser(exception.RoomChannelUser.UserId, exception.RoomChannelUser.ChannelId,isSpeaker:false, isMuted:true, isDeafened:false);
      }

      if (exception.ChannelJoinStatus == ChannelJoinStatus.BlockedByUser) {
        Peltabex.UI.UIModalDialog.Open(Highrise.App.Loc.Get("voice"), Highrise.App.Loc.Get("_you_can_t_join_this_voice_channel"), Highrise.App.Loc.Get("ok"), null, null);
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.BlockingUser) {
        Peltabex.UI.UIModalDialog.Open(Highrise.App.Loc.Get("voice"), Highrise.App.Loc.Get("_you_can_t_join_this_voice_channel_because_you_have_blocked_one_of_the_attendees_"), Highrise.App.Loc.Get("ok"), null, null);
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
          ? Highrise.App.Loc.Get("_unable_join_channel_host_banned")
          : string.Format(Highrise.App.Loc.Get("_unable_join_channel_host_name_banned"), hostName);
        Peltabex.UI.UIModalDialog.Open(Highrise.App.Loc.Get("voice"), message, Highrise.App.Loc.Get("ok"), null, null);
      } 
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.InviteOnly) {
        Peltabex.UI.UIModalDialog.Open(Highrise.App.Loc.Get("voice"), Highrise.App.Loc.Get("_this_private_live_broadcast_is_invite_only"), Highrise.App.Loc.Get("ok"), null, null);
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.Offline) {
        Peltabex.UI.UIModalDialog.Open(Highrise.App.Loc.Get("voice"), Highrise.App.Loc.Get("_unable_join_channel_moderator_offline"), Highrise.App.Loc.Get("ok"), null, null);
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.ServerError) {
        Peltabex.UI.UIModalDialog.Open(Highrise.App.Loc.Get("voice"), Highrise.App.Loc.Get("_we_re_having_trouble_connecting_you_to_this_voice_channel_"), Highrise.App.Loc.Get("ok"), null, null);
      }
      else if (exception.ChannelJoinStatus == ChannelJoinStatus.PermissionDenied
               || exception.ChannelJoinStatus == ChannelJoinStatus.NotAllowed
             ) {
        //need to show join request
        Peltabex.Signal.Send(new LiveBroadcastJoinRequestRequired(exception.ChannelId, exception.JoinContext));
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
      
      var builder = new FlatBufferBuilder(256);
      // Null invite or remove lists are sent as empty vector offsets, which FlatBuffers treats as
      // absent fields.
      var offset = UpdateChannelRequest.CreateUpdateChannelRequest(builder,
        builder.CreateString(_currentRoomId),
        channelIdOffset: builder.CreateString(channelId),
        accessPolicy: accessPolicy,
        isEnabled: isEnabled,
        invitedUserIdsOffset: invitedUserIds == null ? default(VectorOffset) : UpdateChannelRequest.CreateInvitedUserIdsVector(builder, invitedUserIds.Select(u => builder.CreateString(u)).ToArray()),
        removedUserIdsOffset: removedUserIds == null ? default(VectorOffset) : UpdateChannelRequest.CreateRemovedUserIdsVector(builder, removedUserIds.Select(u => builder.CreateString(u)).ToArray())
      );

      await Session.Instance.SendAsync<UpdateChannelRequest, UpdateChannelResponse>(null, builder, offset);
    }

    UserChannelConnection IRoomChannelManager.ConnectionState() {
      return _connectionState;
    }

    public async Task ToggleMute() {

      //we don't have to be connected to the voice channel
      //for example if we are connecting to the channel and want to toggle mute
      //we will toggle the 'muted' parameter which is used
      //while connecting to the voice channel

      _connectionState.IsMuted = !_connectionState.IsMuted;
      CheckDeafen();
      UpdateConnectionStateInternal(_connectionState);

      // The server only learns about the change while the user wants to be connected. Otherwise
      // the flag is kept locally for the next join.
      if (_connectionState.desiredState != ConnectionState.Disconnected) {
        await UpdateChannelUserInternal(User.Local.Id, _connectionState.CurrentChannelId(), isMuted: _connectionState.IsMuted, isDeafened: _connectionState.IsDeafened);
      }
    }

    public async Task ToggleDeafen() {

      //we don't have to be connected to the voice channel
      //for example if we are connecting to the channel and want to toggle mute
      //we will toggle the 'muted' parameter which is used
      //while connecting to the voice channel

      _connectionState.IsDeafened = !_connectionState.IsDeafened;
      CheckDeafen();
      UpdateConnectionStateInternal(_connectionState);

      if (_connectionState.desiredState != ConnectionState.Disconnected) {
        await UpdateChannelUserInternal(User.Local.Id, _connectionState.CurrentChannelId(), isMuted:_connectionState.IsMuted, isDeafened:_connectionState.IsDeafened);
      }
    }
    
    public void UpdateUser(string userId) {

      // Cancels any earlier user update, even when this call returns early because the user is
      // unknown.
      CancelAsyncContext(_updateUserContext);

      var users = _users
        .Where(u => u.UserId == userId)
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
        var defaultChannelId = GetDefaultChannel()?.ChannelId;
        if (string.IsNullOrEmpty(defaultChannelId)) {
          return;
        }

        var user = new RoomChannelUser(userId, defaultChannelId, false, false, false);
        AppendUser(user);
        users.Add(user);
      }

      UpdateUsers(users);
    }

    
    /// <summary>The room whose channels these are: the current room (null outside one).</summary>
    public Highrise.VirtualWorld.Room Room => Highrise.VirtualWorld.Room.Current;

    public bool CanGoLive() {
       return HasPerms(User.PERMISSION_START_CALL);
    }

    public bool CanManageLiveBroadcast() {
      var userId = User.Local.Id;
      var channel = GetUserChannel(userId);

      if (channel == null) {
        return false;
      }

      return CanManageChannel(channel);
    }

    private bool IsLiveBroadcast() {
      RoomChannel channel = JoinedChannel();

      if (channel != null && !channel.IsDefault) {
        return channel.IsLiveBroadcast;
      } 
      
      // Outside a joined non-default channel, this is true only while the user wants to be
      // connected and the voice connection's channel is a live broadcast.
      return _connectionState.desiredState != ConnectionState.Disconnected && _connectionState.GetVoiceConnection(_channels)?.channel.IsLiveBroadcast == true;
    }

    async Task JoinChannelInternal(string channelId, ChannelJoinType joinType) {
      var builder = new FlatBufferBuilder(256);

      var offset = JoinChannelRequest.CreateJoinChannelRequest(
        builder,
        builder.CreateString(User.Local.Id),
        builder.CreateString(channelId),
        builder.CreateString(_currentRoomId),
        builder.CreateString(_currentInstanceId),
        joinType);

      // A refused join throws the server's error, which JoinChannelAsync logs.
      var response = await Session.Instance.SendAsync<JoinChannelRequest, JoinChannelResponse>(_joinContext, builder, offset);

      // Applies the server's record of this user before the connection state changes, so UI
      // reading _users already sees the new channel.
      if (response.User.HasValue) {

        var user = new RoomChannelUser(response.User.Value);
        UpdateChannelUser(user.UserId, user.ChannelId, isSpeaker:user.IsSpeaker, isMuted:user.IsMuted, isDeafened:user.IsDeafened);
      }
      _connectionState.token = response.VoiceToken;
      _connectionState.ChannelId = channelId;

      try {
        var channel = _channels?.FirstOrDefault(c => c.ChannelId == channelId);
        ShowTrustAndSafetyPopup(channelId, joinType);
        
        //original idea to set the state here is that
        //we want it to be really fast to switch the state of the button in the UI
        //so that the client can start clicking it to change the state
        _connectionState.state = ConnectionState.Connected;
        // Live broadcast joins always start muted, whatever the user had toggled before.
        if (channel != null && channel.IsLiveBroadcast) {
          _connectionState.IsMuted = true;
        }

        Peltabex.Log.Info($"Authorized to join voice channel {channel?.ChannelId} with access policy {channel?.AccessPolicy}");
        // On live broadcasts the forced mute must not be reported back as a user action.
        UpdateConnectionStateInternal(_connectionState, preventMuteDeafenReport: channel != null && channel.IsLiveBroadcast);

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
        Peltabex.Log.Error($"Error joining voice channel {channelId} - {ex}");
      }
    }


    async Task UpdateChannelUserInternal(string userId, string channelId, bool? isSpeaker = null, bool? isMuted = null, bool? isDeafened = null) {
      var builder = new FlatBufferBuilder(256);
      Offset<fbs.misc.NullableBool> Flag(bool? value) => value == null ? default : fbs.misc.NullableBool.CreateNullableBool(builder, value.Value);

      // Each optional value is sent as a NullableBool that is left out when null, so the server can
      // tell "leave unchanged" from "set to false".
      var offset = UpdateChannelUserRequest.CreateUpdateChannelUserRequest(builder,
        builder.CreateString(_currentRoomId),
        userIdOffset: builder.CreateString(userId),
        channelIdOffset: builder.CreateString(channelId),
        isSpeakerOffset: Flag(isSpeaker),
        isMutedOffset: Flag(isMuted),
        isDeafenedOffset: Flag(isDeafened));


      //NOTE: the 'channelId' is not whatever room channel that the user is currently in, but the channel that is being updated
      //for example whenever the user switches from default to the room channel or vice versa

      if (!_connectionState.ExitChannel && User.Local.Id == userId) {
        // Only updates to the user's own entry are checked for failure. A failed request restarts
        // the live broadcast end watcher.
        await Session.Instance.SendAsync<UpdateChannelUserRequest, UpdateChannelUserResponse>(null, builder, offset);
        if(!string.IsNullOrEmpty(channelId) && IsLiveBroadcast()) {
          LiveBroadcastLeftReason.Instance.SetReason(LiveBroadcastLeftReason.UserLeftAction.HostSelfJoinFail);
        }
        return;
      }


      //Server doesn't support updating channel users that are not in the channel yet. 
      //Therefore we will have to keep this operation fast and fire and  forget.
      await Session.Instance.SendAsync<UpdateChannelUserRequest, UpdateChannelUserResponse>(null, builder, offset);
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
      if (_connectionState.IsMuted != _activeChannel.Muted && _connectionState.state == ConnectionState.Connected) {
        state.IsMuted = _activeChannel.Muted;
        _connectionState.IsMuted = _activeChannel.Muted;
      }

      UpdateConnectionStateInternal(_connectionState);
    }

    void JoinCurrentVoiceChannel(string token) {
      var channel = _connectionState.GetVoiceConnectionChannel(_channels);
      Peltabex.Log.Info($"JoinCurrentVoiceChannel {_connectionState.VoiceChannelId} -> {channel.partnerData}");
      Insights.Instance.Track("call_joined", ("channel_id", channel.ChannelId));

      // FYI: We can reconnect without leaving the channel
      // to the server. Just update the voice channel layer.
      _activeChannel.JoinChannel(
        token,
        channel.ChannelId,
        channel.partnerData,
        JoinedChannel()?.IsLiveBroadcast == true,
        !_connectionState.isVoiceDebug
      );

      // Mute and deafen are applied after the join call, so toggles made during connecting carry
      // over.
      _activeChannel.SetMute(_connectionState.IsMuted);
      _activeChannel.SetSpeakerMute(_connectionState.IsDeafened);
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
      if (voiceChannelId == _connectionState.VoiceChannelId &&
         _connectionState.state == ConnectionState.Connected &&
         !isActive) {

        var channel = VoiceChannel();
        if (channel != null && !channel.IsLiveBroadcast) {
          Peltabex.Log.Info($"User {voiceChannelId} left p2p call, clean-up the state");
          LeaveCurrentVoiceChannel();
        }
      }
    }

    void OnRoomVoiceUserClicked(RoomVoiceUserClicked evt) {
      VoiceUserMenu.Open(evt.User);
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
      
      if (channel.IsDefault)
        return false;
      
      return !string.IsNullOrEmpty(_activeChannel.ActiveChannelId);
    }

    public bool CanJoinChannel(string channelId, bool skipAgeCheck = false, ChannelJoinType joinType = ChannelJoinType.Default) {
      // Channel needs to exist in cache to check.      
      return CanUserJoinChannel(User.Local.Id, channelId);     
    }

    public bool CanUserJoinChannel(string userId, string channelId) {
      
       if (!RoomPlayers.Instance.TryGetPlayer(userId, out var user)) {
         return false;
       }
       
      var channel = _channels?.SingleOrDefault(c => c.ChannelId == channelId);
      // Unknown channels always refuse. So does a channel whose partnerData equals the user
      // asking.
      if (channel == null || channel.partnerData == userId) {
        return false;
      }

      if (EagleEyeDataHolder.Instance.IsUserBanned(userId)) {
        return false;
      }

      var isInviteOnly = channel.AccessPolicy == ChannelAccessPolicy.Private;
      var isModerator = RoomPlayers.Instance.HasPermission(User.Local.Id, User.PERMISSION_MODERATE_CAMERA);
      var isLiveBroadcastModerator = CanModerateChannels(user);

      var isAllowed = channel.AllowedUserIds.Contains(userId);
      // An allow-list entry counts as an invitation only on invite-only channels.
      var isInvited = isAllowed && isInviteOnly;

      bool isOwner = RoomPlayers.Instance.IsRoomOwner(userId);
      if (
        //The only thing that bypasses the blocklist is living in the Room
        //blocked users should not be able to join any voice room aside their default one they're sharing with their blocker
        //no need to check if the user is blocked, because we are in the default room actually
        !channel.IsDefault &&
        !channel.IsLiveBroadcast &&
        UserBlocks.IsUserBlocked(userId) &&
        !(isModerator || isLiveBroadcastModerator || isOwner)
      ) {
        return false;
      }

      if (channel.isHidden && !(isModerator || isLiveBroadcastModerator) && !channel.IsDefault) {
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

      return IsChannelOwner(User.Local.Id, channel) || CanModerateChannels(User.Local.Id, channel);
    }

    public async Task<(User[], bool)> GetAllowedUsersAsync(string channelId, int pageId) {
      // Send FB request

      var builder = new FlatBufferBuilder(256);

      var offset = GetChannelAllowedUsersRequest.CreateGetChannelAllowedUsersRequest(builder,
        builder.CreateString(_currentRoomId),
        channelIdOffset: builder.CreateString(channelId),
        page: (uint)pageId);

      var result = await Session.Instance.SendAsync<GetChannelAllowedUsersRequest, GetChannelAllowedUsersResponse>(null, builder, offset);

      // One page of users. The caller asks for the next pageId while hasNextPage is true.
      var users = new User[result.UsersLength];
      bool hasNextPage = result.HasMore;

      for (int i = 0; i < result.UsersLength; ++i) {
        var user = result.Users(i);
        users[i] = new User(user.Value.User);
      }

      return (users, hasNextPage);
    }

    public bool CanModerateChannels() {
      var userId = User.Local.Id;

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
      if (RoomPlayers.Instance.HasPermission(user.Id, moderateChannelsPermissionSlug)) return true;

      return false;
    }

    public async Task<bool> ExtendLiveBroadcastTimeAsync() {

      bool success = false;

      var builder = new FlatBufferBuilder(64);
      var offset = AddLiveTimeRequest.CreateAddLiveTimeRequest(builder, builder.CreateString(_currentRoomId), builder.CreateString(_currentInstanceId));

      // A refusal throws the server's error.
      await Session.Instance.SendAsync(builder, offset);
      Peltabex.Log.Info($"ExtendLiveBroadcastTimeAsync result = true");
      success = true;

      return success;
    }

    public async Task<bool> EndLiveAsync() {

      bool success = false;

      var builder = new FlatBufferBuilder(64);

      var offset = EndLiveRequest.CreateEndLiveRequest(builder, builder.CreateString(_currentRoomId), builder.CreateString(_currentInstanceId));

      // A refusal throws the server's error.
      await Session.Instance.SendAsync(builder, offset);
      success = true;

      return success;
    }

    bool CanManageVoiceUser(string userId, string channelId) {
      //can the user manage this live broadcast

      //check if I can manage the live broadcast if I am trying to do it with someone else
      if (userId != User.Local.Id && !CanManageLiveBroadcast())
        return false;

      // Management never applies to the default channel, and the target must be in that channel.
      var channel = _channels?.SingleOrDefault(c => c.ChannelId == channelId);
      if (channel == null || channel.ChannelId == GetDefaultChannel()?.ChannelId) {
        return false;
      }

      var user = _users.SingleOrDefault(c => c.UserId == userId);
      if (user == null || user.ChannelId != channelId) {
        return false;
      }

      //can change owner role
      var isGameMaster = RoomPlayers.Instance.HasPermission(User.Local.Id, User.PERMISSION_SERVER_ADMIN);
      // Only server admins can change the role of the user whose id is the channel's partnerData.
      if (!isGameMaster && channel.partnerData == userId) {
        return false;
      }

      var isModerator = RoomPlayers.Instance.HasPermission(User.Local.Id, User.PERMISSION_MODERATE_CAMERA);
      if (!(isModerator 
              || IsChannelOwner(User.Local.Id, channel)
              || CanModerateChannels(User.Local.Id, channel))) {
        return false;
      }

      return true;
    }

    public bool CanInviteUserToSpeak(string userId, string channelId) {
      
      if (!CanManageVoiceUser(userId, channelId))
        return false;

      var user = _users.SingleOrDefault(c => c.UserId == userId);
      if (user == null || user.ChannelId != channelId) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.ChannelId == channelId);
      if (channel == null || channel.ChannelId == GetDefaultChannel()?.ChannelId) {
        return false;
      }

      if (user.IsSpeaker) {
        return false;
      }

      return true;
    }

    public bool CanRevokeSpeakerPrivileges(string userId, string channelId) {
      if (!CanManageVoiceUser(userId, channelId))
        return false;

      var user = _users.SingleOrDefault(c => c.UserId == userId);
      if (user == null || user.ChannelId != channelId) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.ChannelId == channelId);
      if (channel == null || channel.ChannelId == GetDefaultChannel()?.ChannelId) {
        return false;
      }

      if (!user.IsSpeaker) {
        return false;
      }

      return true;
    }

    public bool CanInviteUserToPrivateVoiceChannel(string userId, string channelId) {

      if (userId != User.Local.Id && !CanManageChannel(userId))
        return false;

      var user = _users.SingleOrDefault(c => c.UserId == userId);
      if (user == null) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.ChannelId == channelId);
      if (channel == null || channel.IsDefault) {
        return false;
      }

      if (channel.AllowedUserIds.Contains(userId))
        return false;

      // When friends with the owner, nobody may be invited into a channel whose partnerData is the
      // local user.
      if (_isFriendsWithOwner && channel.partnerData == User.Local.Id)
        return false;

      return true;
    }

    public bool CanRemoveUserFromPrivateVoiceChannel(string userId, string channelId) {
      if (userId != User.Local.Id && !CanManageChannel(userId))
        return false;

      var user = _users.SingleOrDefault(c => c.UserId == userId);
      if (user == null) {
        return false;
      }

      var channel = _channels.SingleOrDefault(c => c.ChannelId == channelId);
      if (channel == null || channel.IsDefault) {
        return false;
      }

      if (!channel.AllowedUserIds.Contains(userId))
        return false;

      return true;
    }

    public bool CanSilenceUser(string userId) {
      // Users cannot silence themselves. Room owners or camera moderators can silence others, and
      // only while connected to a channel both users are in.
      if (userId == User.Local.Id) return false;
      if (!RoomPlayers.Instance.IsRoomOwner(User.Local.Id) &&
          !RoomPlayers.Instance.HasPermission(User.Local.Id, User.PERMISSION_MODERATE_CAMERA))
        return false;

      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection == null || connection.state != ConnectionState.Connected) return false;
      var channelId = connection.channel.ChannelId;

      var user = _users.FirstOrDefault(u => u.UserId == userId && u.ChannelId == channelId);
      if(user == null || user.IsSilenced) return false;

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
      var accessPolicy = ChannelAccessPolicy.Private;
      await UpdateChannel(channelId, accessPolicy, new[] { userId });
    }

    public async Task RemoveUserFromPrivateVoiceChannel(string userId, string channelId) {
      await UpdateChannel(channelId, ChannelAccessPolicy.Private, removedUserIds: new[] {userId});
    }

    public RoomChannel GetUserChannel(string userId) {
      // A channel whose partnerData is the user wins. Otherwise the user's listed channel is used,
      // then the default channel.
      var channel = _channels.Where(c => c.partnerData == userId)?.FirstOrDefault();

      if (channel == null) {
        var userChannel = _users.FirstOrDefault(u => u.UserId == userId);
        
        var channelId = userChannel?.ChannelId ?? GetDefaultChannel()?.ChannelId;
        return _channels.Where(c => c.ChannelId == channelId)?.FirstOrDefault();
      } else {
        return channel;
      }
    }

    void OnChannelUserChangedEvent(ServerMessage<ChannelUserChangedEvent> evt) {
      // always parse 
      var updatedUser = new RoomChannelUser(evt.Value.User.Value);
      UpdateUsers(new[] { updatedUser });

      OnChannelUserChangedInternal(updatedUser);
    }

    private void OnChannelUserChangedInternal(RoomChannelUser user, bool fromJoinResult = false) {

      //track all added players as they will have to be removed from the voice channel once host leaves
      //the room
      if (_speakers != null) {

        // The speaker set mirrors the isSpeaker flag of every change received, across channels.
        if (user.IsSpeaker && !_speakers.Contains(user.UserId)) {
          _speakers.Add(user.UserId);
        } else if (!user.IsSpeaker && _speakers.Contains(user.UserId)) {
          _speakers.Remove(user.UserId);
        }
      
      }

      if (user.UserId == User.Local.Id) {
        if (user.IsSilenced) {
          ToggleUserSilenced(user.UserId, user.IsSilenced, UserSilenceReason.Moderation);
        } 
        else if (_connectionState.state == ConnectionState.Disconnected
          //this user was kicked from the channel by the host, however, user can be in the unleash state too in p2p calls
          && (ActiveVoiceChannelId() != user.ChannelId || (user.UserRole == ChannelUserRole.Unleashed && HasTransformPermissions()))
          //prevent join after call if state has desiredState == disconnected
          && _connectionState.desiredState == ConnectionState.Connected) {
          // Set before the rejoin so other handlers skip their own join or leave logic during it.
          // The rejoin is not awaited.
          _connectionState.ExitChannel = true;
          JoinChannelAsync(user.ChannelId);
        } else if(user.UserRole == ChannelUserRole.Speaker && !user.IsSilenced) {
          ToggleUserSilenced(user.UserId, false, UserSilenceReason.Moderation);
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
      if (user.ChannelId != voiceChannel.ChannelId)
         return;

      if (user.UserId != User.Local.Id) {
        if (user.IsSilenced) {
          ToggleUserSilenced(user.UserId, user.IsSilenced, UserSilenceReason.Moderation);
        } 
        else if (user.UserRole == ChannelUserRole.Speaker && !user.IsSilenced) {
          ToggleUserSilenced(user.UserId, false, UserSilenceReason.Moderation);
        }
      }
    }

    private string ActiveVoiceChannelId() {
      return GetDefaultChannel()?.ChannelId;
    }

    private void OnChannelsUpdatedEvent(ServerMessage<ChannelsUpdatedEvent> evt) {

      var channels = new Channel?[evt.Value.ChannelsLength];

      for(int i = 0; i < channels.Length; ++i) {
        channels[i] = evt.Value.Channels(i);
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
      LeaveCurrentVoiceChannel();
      Disconnect();
     }

    private void OnSessionEndEvent(SessionEnd evt) { 
      Logout();
    }

    private void OnRoomLoadedEvent(RoomLoaded evt) {
      var channelsOffset = evt.Room.ChannelStateBuffer();

      if (channelsOffset != null) {
        var channels = new Channel?[channelsOffset.Value.ChannelsLength];

        for (int i = 0; i < channels.Length; ++i) {
          channels[i] = channelsOffset.Value.Channels(i);
        }

        UpdateChannels(channels, evt.Room.Address?.Id, evt.Room.InstanceId, channelsOffset.Value.IsFriendsWithOwner);
        JoinChannel(ActiveVoiceChannelId());
      }

      _roomLoaded = true;

      // The ids are reset for the new room. They are filled from join events, not from the player
      // list below.
      _playerUserIds.Clear();

      PlayerStatusChanged statusEvent = new(new(), User.Local.Id, PlayerDataChange.PlayerStatus);

      foreach(var id in evt.Room.Players.Select(p => p.UserId)) {

        // The default room channel has no partnerData, which sets it apart from p2p channels.
        var defaultChannel = _channels?.FirstOrDefault(c => string.IsNullOrEmpty(c.partnerData) && c.IsDefault);
        statusEvent.SenderUserId = id;

        // One status event is reused for every player, with only the sender changed before each
        // replay.
        OnAvatarJoinedEvent(new(id, defaultChannel?.ChannelId, statusEvent));
      }

      // Silences are kept only for users still in the room. When any are dropped, the refresh
      // rebuilds the silenced entries.
      List<string> idsToUnsilence = new(_silencedPlayerIds.Count);

      ConcurrentDictionary<string, UserSilenceReason> newSilencedPlayerIds = new();
      
      foreach(var uid in _silencedPlayerIds) {
        if(RoomPlayers.Instance.IsUserInRoom(uid.Key, out IPlayer avatar) == false) {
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
        : _channels?.FirstOrDefault(c => c.ChannelId == evt.ChannelId);

      var state = evt.StatusEvent;

      if (state.NewUserStatus.HasValue) {

        // A sender's first known channel is recorded only if the sender has no entry yet. Later
        // entries for the same sender are skipped.
        foreach(var idChannel in state.NewUserStatus.Value.RoomChannelUser) {
          var mappedChannel = _channels.FirstOrDefault(c => c.ChannelId == idChannel.Value.ChannelId);
          if (mappedChannel != null) {
            if (_users?.Any(u => u.UserId == state.SenderUserId) == false) {
              AppendUser(new RoomChannelUser(state.SenderUserId, mappedChannel.ChannelId, false, false, false));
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
      var isAvatarChange = string.IsNullOrEmpty(Highrise.App.Config.AvatarId) || id != Highrise.App.Config.AvatarId;

      if (state.NewUserStatus.HasValue) {

        if (state.NewUserStatus.Value.RoomChannelUser.Count == 0)
          return;

        RoomChannelUser avatarUser = null;

        if (isAvatarChange) {

          //User.Local.Id does not have to be associated with an avatarId, for example it could be an internal service account
          //we will need to fix this when when/if we will actually add such a user but for now we can ignore as we know
          if (!court.highriseusers.HighriseUsers.PlayerIdToAvatarId(_currentInstanceId, User.Local.Id, out string avatarId)) {
            Peltabex.Log.Error($"incorrect implementation for room_channel_manager, player id connected to the room, does not have a live avatar {User.Local.Id}");
            return;
          }

          if (!state.NewUserStatus.Value.RoomChannelUser.TryGetValue(avatarId, out var _userRef) || !_userRef.HasValue) {
            return;
          }

          if (_userRef == null || !court.highriseusers.HighriseUsers.AvatarIdToPlayerId(_currentInstanceId, _userRef.Value.avatarId, out var avatarPlayerId)) {
            Peltabex.Log.Error($"incorrect implementation for room_channel_manager, [connection to {state.SenderUserId} for networking player {id} from {_connectionState.CurrentChannel()} for instance {_currentInstanceId}] for room channel manage does not have a live avatar {id}");
            return;
          }

          avatarUser = new RoomChannelUser(avatarPlayerId, _userRef.Value.ChannelId, _userRef.Value.IsSpeaker, _userRef.Value.IsMuted, _userRef.Value.IsDeafened) { avatarId = avatarId, UserRole = _userRef.Value.UserRole };

          if (string.IsNullOrEmpty(avatarUser?.UserId)) {
            return;
          }
        }

        //handle the change only when avatarId is defined
        if (isAvatarChange && avatarUser != null) {
          // Remembers the avatar so later events for the same avatar are not treated as changes.
          Highrise.App.Config.SetAvatar(avatarUser?.avatarId);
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
          channel = _channels.FirstOrDefault(c => string.IsNullOrEmpty(c.partnerData) && c.IsDefault);
        }

        var defaultChannel = _channels.FirstOrDefault(c => string.IsNullOrEmpty(c.partnerData) && c.IsDefault);

        if (defaultChannel != null) {
          AppendUser(new RoomChannelUser(id, defaultChannel.ChannelId, false, false, false));
        }

        if (avatarUser != null) {
          OnChannelUserChangedInternal(avatarUser);
        } else {
          OnChannelUserChangedInternal(new RoomChannelUser(id, state.NewUserStatus.Value.RoomChannelId, false, false, false));
        }

        if (id == User.Local.Id) {

          if (channel == null) {
            Peltabex.Log.Error($"channel {state.NewUserStatus.Value.RoomChannelId} does not exist");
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
      if (!RoomPlayers.Instance.IsRoomOwner(User.Local.Id)) {
        //partner is the room owner
        return _connectionState.ValidateChannelPartner(_channels, _currentRoomId);
      }

      //if room settings privacy has been changed by the room owner
      return _connectionState.IsFriendsWithOwner != RoomPermission.Instance.IsFriendsAllowed;
    }

    private void OnAvatarLeftEvent(PlayerLeftRoom evt) {

      var id = evt.Player.UserId;

      _playerUserIds.Remove(id);

      if (_roomLoaded == false)
        return;

      var user = _users?.FirstOrDefault(u => u.UserId == id);

      // The local user leaves only once the departing entry is the main player. Before that the
      // leave is ignored.
      if (user != null && user.UserId == User.Local.Id) {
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

      _users = _users?.Where(u => u.UserId != id).ToArray();

      //lets make sure it's the same player
      if (evt.Player.UserId != _connectionState.partnerHint && !string.IsNullOrEmpty(_connectionState.partnerHint)) {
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

      var isInRoom = RoomPlayers.Instance.IsUserInRoom(User.Local.Id, out _);
      if (!isInRoom) {
        Peltabex.Log.Info($"leave player {id} because we're not in the room");
        _connectionState.ExitChannel = true;
        LeaveCurrentVoiceChannel();
      }
    }

    private RoomChannel GetDefaultChannel() {
      var users = GetAllChannelUsers();

      // A default channel counts only if its id is among the ids returned by GetAllChannelUsers.
      return _channels.FirstOrDefault(x => x.IsDefault && users.Contains(x.ChannelId));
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

        string channelIdCopy = copy.ChannelId;
        // The first copy of a duplicate channel id wins. Later duplicates leave their slot null,
        // and the slot is filtered out when _channels is stored.
        channelIdCopy = channelIds.Add(channelIdCopy) ? channelIdCopy : null;
        if (channelIdCopy == null)
          continue;

        channels[i] = copy;

        var currentUserIds = new HashSet<string>(channels[i].AllowedUserIds.Length, StringComparer.Ordinal);
        var previousUserIds = dummyPreviousIds ?? new HashSet<string>();

        // In channels that need speaker invitations, speakers not on the allow-list lose speaker
        // status. The copy lets _speakers be edited while looping.
        if (channels[i].isSpeakerInvitationRequired && _speakers != null) {
          //if speaker invitation was revoked, then just remove the speaker
          var speakersCopy = new HashSet<string>(_speakers, StringComparer.Ordinal);
          foreach (var speaker in speakersCopy) {
            if (!channels[i].AllowedUserIds.Contains(speaker))
              _speakers.Remove(speaker);
          }
        }

        bool unableToBeInTheChannel = !channels[i].ignoreAge && IsChannelInAgeRange(channels[i]);

        string currentChannelId = JoinedChannel()?.ChannelId;
        if (channels[i].ChannelId == currentChannelId) {
          //we need to know who the host of the live broadcast is
          string hostId = channels[i].GetLiveBroadcastHostId();
          // In the joined channel, a user who is allowed in or friends with the owner is never
          // removed for being out of the age range. Otherwise the ban check alone decides.
          bool isChannelAllowed = _isFriendsWithOwner || channels[i].AllowedUserIds.Contains(User.Local.Id);

          if (hostId != null && !isChannelAllowed) {

            //check if we haven't been banned from this channel
            unableToBeInTheChannel = EagleEyeDataHolder.Instance.IsUserBanned(User.Local.Id);
          }
        }

        //check if this particular channel has banned me
        if (unableToBeInTheChannel || EagleEyeDataHolder.Instance.IsUserBanned(User.Local.Id)) {
          // Leaving stops the loop. Channels after this one are not copied into _channels.
          _connectionState.ExitChannel = true;
          LeaveCurrentVoiceChannel();
          break;
        }

        foreach (var user in channels[i].AllowedUserIds) {
          if (userIds.Add(user))
            currentUserIds.Add(user);
          newSpeakers.Add(user);

        }

        // Find removed users
        foreach (var prevId in previousUserIds) {
          if (currentUserIds.Contains(prevId)) continue;
          if (channels[i].AllowedUserIds.Contains(prevId))
            continue;
          newSpeakers.Remove(prevId);
          userIds.Remove(prevId);

          if (_activeChannel.ActiveChannelId == channels[i].ChannelId && prevId == User.Local.Id) {
            Peltabex.UI.UIModalDialog.Open(Highrise.App.Loc.Get("voice"), Highrise.App.Loc.Get("_you_were_kicked_from_the_invite_only_channel"), Highrise.App.Loc.Get("ok"), null, null);
          }

        }
      }

      _channels = channels.Where(c => c != null).ToArray();
      UpdateUsers(fbsChannels.Where(c => c != null).SelectMany(c => RoomChannelUser.FromChannel(c.Value)).Where(u => u != null).ToArray());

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
        if (channel != null && channel.IsLiveBroadcast) {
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

      if (channel.IsLiveBroadcast) {
        LiveBroadcastLeftReason.Instance.SetReason(LiveBroadcastLeftReason.UserLeftAction.Left);
        HeadlessLauncher.Instance.StartLiveBroadcastHandlers();
        BroadcastCountDown.Instance.StartTimer();
      }

      bool updateSelf = users.Any(u => u.UserId == User.Local.Id);
      var user = users.FirstOrDefault(u => u.UserId == User.Local.Id);

      // Rejoin when the user is transformed, when the owner-friend relation of the current channel
      // changed, or when the server's channel differs from the joined connection.
      if ((user != null && user.UserRole == ChannelUserRole.Unleashed) ||
        (updateSelf == false &&
         _isFriendsWithOwner != channel.isFriendsWithOwner &&
         channel.ChannelId == _connectionState.CurrentChannelId()) ||
         (_isFriendsWithOwner && !channel.isFriendsWithOwner) || !_connectionState.ExitChannel && _connectionState.state != ConnectionState.Joining &&
         _channels != null && _connectionState.GetVoiceConnection(_channels)?.ChannelId != channel.ChannelId &&
         _connectionState.GetVoiceConnection(_channels)?.status == ChannelJoinStatus.Joined) {

        CancelAsyncContext(_joinContext);
        _joinContext = new AsyncContext();

        // Transformed users join with the Transform type, which also switches the popup shown on
        // join.
        var needPopup = user != null && user.UserRole == ChannelUserRole.Unleashed;
        _ = JoinChannelInternal(channel.ChannelId, needPopup ? ChannelJoinType.Transform : ChannelJoinType.Default);
      }

      if (_channels == null || updateSelf == false)
        return;

      foreach (var c in _channels) {

        //change only the connection status as we want to update the UI button as soon as it's possible
        if (c.ChannelId == channel.ChannelId) {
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
        UserInterfaceSystem.StopCoroutine(_liveBroadcastCoroutine);
        _liveBroadcastCoroutine = null;
      }

      _liveBroadcastCoroutine = UserInterfaceSystem.RunCoroutine(EndLiveBroadcastCoroutine());
    }

    private bool HasJoinedLiveBroadcastExpired() {
      var channel = JoinedChannel();
      if (channel == null || !channel.IsLiveBroadcast) {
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
      Peltabex.Log.Info($"LeaveCurrentVoiceChannel {_connectionState.state} {_connectionState.VoiceChannelId}");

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
      yield return new WaitUntil(IsLiveBroadcast);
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
      string userId = User.Local.Id;

      //only host gets extra time when the listener gifts
      if (channel.IsHostInLiveBroadcast() && evt.RoomBoost.UserId != userId) {

        ExtendLiveBroadcastTimeAsync();

      } else if (evt.RoomBoost.UserId != userId && BroadcastCountDown.Instance != null) {
        //for the listener, update the client side countdown visualization

        BroadcastCountDown.Instance.StartTimer();
      }

      if (ChannelsUpdatedHandler.instance == null)
        return;
      
      //handle the gift notification for the currently opened liveBroadcast channel
      ChannelsUpdatedHandler.instance.NotifyFeedback(channel.ChannelId, $"{RoomPlayers.Instance.GetDisplayName(evt.RoomBoost.UserId)} has boosted this live broadcast! You now have +1 minute!", false);
      
      //when timer is dead launch the popup
      if (LiveBroadcastClosed.instance != null && LiveBroadcastClosed.instance.isActiveAndEnabled){
        //if you gifted to the live broadcast you are in,
        //if you are gifting with a linklet from my room or another room, for example in search results, don't bother
        UserInterfaceSystem.RunCoroutine(CloseLiveBroadcast.CloseLiveBroadcastAfterOneFrame());
      }

    }

    void OnVoiceSpeakersUpdated(Peltabex.Signals.VoiceSpeakersUpdated evt) { 
      // Ignored unless proximity speakers are tracked or a live broadcast is joined.
      if (_proximitySpeakerCount == 0 && !IsLiveBroadcast()) {
        return;
      }

      //NOTE: maybe instead count RoomChannelUsers that are inactive and terminate only them?
      //RoomChannelUsers could be connected to the voice channel for whatever reason while also not being in the speakers list
      if (evt.Speakers.Length > 0) {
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
      Peltabex.Log.Info($"OnPlayerStatusChanged senderUserId:{evt.SenderUserId} otherPlayerId:{evt.OtherPlayerId} HasSilenced:{evt.Change.HasFlag(PlayerDataChange.IsSilenced)}");
      // Status changes sent by the local user come from its own moderation actions and are ignored
      // here.
      if(evt.SenderUserId == User.Local.Id) {
        // moderating other players
        return;
      }
           
      if(evt.Change.HasFlag(PlayerDataChange.IsSilenced)) {
        var toggledPlayerId = evt.OtherPlayerId;
        // An OtherPlayerId of 0 means the change is about the event's main player.
        if(toggledPlayerId == 0) {
          toggledPlayerId = evt.IdEvent.Value.MainPlayerID;
        }

        var data = RoomPlayers.Instance.GetPlayer(toggledPlayerId);
        if(data != null) {

          // if it's livebroadcast - just silence the user the remaining logic only useful for desktop clients

          ToggleUserSilenced(data.UserId, data.IsMuted, UserSilenceReason.Moderation);
        }

        if (IsLiveBroadcast()) {

          return;
        }
                
        // need update on people that are already in voice chat here
        int count = evt.IdEvent.Value.NewUserStatus.Value.RoomChannelUser.Count;
        Peltabex.Log.Info($"Update silence state count:{count}");
        for(int i = 0; i < count; ++i) {

          if (!court.highriseusers.HighriseUsers.AvatarIdToPlayerId(_currentInstanceId, evt.IdEvent.Value.NewUserStatus.Value.RoomChannelUser.Keys[i], out var playerId)) {
            Peltabex.Log.Warning($"Can't get player data for avatarId {evt.IdEvent.Value.NewUserStatus.Value.RoomChannelUser.Keys[i]} on player mute - probabaly playerId has changed");
            continue;
          }

          var player = RoomPlayers.Instance.GetPlayer(playerId);

          Peltabex.Log.Info($"Try update silence status on player userId:{player.UserId},{player.IsMuted} prev status:{_silencedPlayerIds.ContainsKey(player.UserId)}");
          needUpdateSilenceUsers = true;
          
          // Only users already silenced here are released. Every listed user still triggers a
          // refresh.
          if(!_silencedPlayerIds.ContainsKey(player.UserId)) {
            continue;
          }
          ToggleUserSilenced(player.UserId, false, UserSilenceReason.Moderation);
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
            Peltabex.Log.Info($"Player {playerData.UserId} status was updated but wasOnServer was false - refire avatar joined event");
            if(playerData != null) {
              UpdateUser(playerData.UserId);
              OnAvatarJoinedEvent(new PlayerJoinedRoom(playerData.UserId, user.ChannelId, evt));
            }
          }
        }
      }

      if(needUpdateSilenceUsers) {
        Peltabex.Log.Info($"NEED UPDATE SILENCED_USERS -> REFRESH");
        RefreshSilencedUsers();
      }
    }

    public bool VoiceTutorialShown {
      get { return PlayerPrefs.GetInt(Constants.VoiceTutorialShown, 0) == 1; }
      set { PlayerPrefs.SetInt(Constants.VoiceTutorialShown, value ? 1 : 0); }
    }

    public bool IsUserInRoom(string userId) {
      return _playerUserIds.Contains(userId);
    }
    
    public void SilenceUser(User user, bool isSilenced) {
      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection == null || connection.state != ConnectionState.Connected) return;
      var channelId = connection.channel.ChannelId;

      var roomUser = _users.FirstOrDefault(u => u.UserId == user.Id && u.ChannelId == channelId);
      roomUser.IsSilenced = isSilenced;
      roomUser.SilenceReason = UserSilenceReason.Moderation;
      // Replaces the matching entry in place, so other users keep their positions.
      _users = _users.Select(u => u.UserId == user.Id && u.ChannelId == channelId ? roomUser : u).ToArray();

      if (isSilenced) {
        ToggleUserSilenced(roomUser.UserId, true, UserSilenceReason.Moderation, user);
      } else {
        ToggleUserSilenced(roomUser.UserId, false, UserSilenceReason.Moderation, user);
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
          if (user.UserId != User.Local.Id) continue;

          var connection = _connectionState.GetVoiceConnection(_channels);

          if (connection == null) return false;
          return (connection.ChannelId == user.ChannelId && connection.channel.IsDefault == false);
        }
      }
      return false;
    }

    private void ShowTrustAndSafetyPopup(string channelId, ChannelJoinType joinType) {
      var channel = _channels?.FirstOrDefault(c => c.ChannelId == channelId);

      if (channel != null && !channel.IsDefault) {
        var title = channel.AccessPolicy == ChannelAccessPolicy.Private ? "private_room" : "manage_private";
        title = channel.IsLiveBroadcast ? "manage_condo" : title;
        title = joinType == ChannelJoinType.Transform ? "unleashed_voice_transform" : title;
        var header = Highrise.App.Loc.Get(title);

        string description;
        if (joinType == ChannelJoinType.Transform) {
          description = Highrise.App.Loc.Get("unleashed_transform_desc");
        } else {
          var key = channel.IsLiveBroadcast ? "_joined_channel_live_broadcast_welcome" : "_joined_channel_welcome";
          var message = Highrise.App.Loc.Get(key);
          description = channel.IsLiveBroadcast ? message : string.Format(message, channel.Name);
        }

        Peltabex.UI.UIModalDialog.Open(header, description, Highrise.App.Loc.Get("ok"), null, null);
      }
    }

    void InsertMissingUsers(IEnumerable<string> userIds) {
      //we don't report to the server that such users are not in the room

      //They were previously in the channel
      var users = new HashSet<RoomChannelUser>();

      foreach (var oldUser in _users) {
        foreach (var userId in userIds) {
          if (oldUser.UserId == userId) {
            users.Add(oldUser);
          }
        }
      }

      string connectionChannelId = _connectionState.CurrentChannelId();
      //Insert missing values to the users
      foreach (var userId in userIds) {
        if (!_users.Any(u => u.UserId == userId)) {
          // Users missing from _users are placed in the channel of the current connection.
          users.Add(new RoomChannelUser(userId, connectionChannelId, false, false, false));
        }
      }

      UpdateUsers(users);
    }

    void UpdateUsers(IEnumerable<RoomChannelUser> users) {
      var copy = _users?.ToList() ?? new List<RoomChannelUser>();
      foreach (var user in users) {
        if (user.UserId != User.Local.Id)
          continue;

        var currentChannelId = _connectionState.CurrentChannelId();
        if (currentChannelId == null || user.ChannelId != currentChannelId)
          continue;

        var lastConnectedUser = _connectionState.GetVoiceConnectionUser(_channels);
        if (lastConnectedUser != null && lastConnectedUser.UserRole != user.UserRole) {
          ToggleUserSilenced(user.UserId, user.IsSilenced, UserSilenceReason.Moderation);
        }
      }

      // Incoming users are placed first and UnionBy keeps the first entry per userId, so they
      // replace stored entries. With stored [a1, b1] and incoming [b2], the result is [b2, a1].
      _users = users.OrderBy(u => u.UserId).UnionBy(copy.OrderBy(u => u.UserId), u => u.UserId)
        .ToArray();
    }

    bool AppendUser(RoomChannelUser user) {
      // Adds only users not yet listed. The transform version is copied from the room player data.
      if (_users == null || _users?.Any(u => u.UserId == user.UserId) == false) {

        user.transformVersion = RoomPlayers.Instance.GetPlayer(user.UserId).transformVersion;

        UpdateUsers(new[] { user });
        return true;
      }
      return false;
    }


    private void OnUserBlocked(UserBlocked evt) {
      ShouldSilenceOnBlock(evt.User?.Id);
    }

    private void RefreshSilencedUsers() {
      CancelAsyncContext(_silencedUpdateContext);
      _silencedUpdateContext = new AsyncContext();

      if (Highrise.VirtualWorld.Room.Current?.LocalPlayer == null) {
        return;
      }

      var connection = _connectionState.GetVoiceConnection(_channels);
      if (connection == null || connection.state != ConnectionState.Connected) {
        return;
      }
      var channelId = connection.channel.ChannelId;

      var players = new Dictionary<string, RoomPlayers.Player>();
      HashSet<string> userIdsToUpdate = new(16);

      BuildSilencedUsersList(channelId, userIdsToUpdate, players);

      // remove users which aren't really here

      foreach (var id in _users) {
        // Only users being refreshed are dropped, and only when they are no longer among the
        // room's player ids.
        if (!userIdsToUpdate.Contains(id.UserId)) continue;
        if (_playerUserIds.Contains(id.UserId)) continue;

        _users = _users.Where(u => u.UserId != id.UserId).ToArray();
      }

      Peltabex.Log.Info($"CHECK SILENCED PLAYERS {userIdsToUpdate.Count}");

      foreach (var id in userIdsToUpdate) {
        if (!players.TryGetValue(id, out var player)) {
          Peltabex.Log.Error($"Can't find player data on user {id}");
          continue;
        }

        Peltabex.Log.Info($"Update silenced state userId:{id} won't create reason {player.IsMuted}");

        if (_users?.Any(u => u.UserId == id) == false) {
          AppendUser(new RoomChannelUser(player.UserId, channelId, false, false, false) { IsSilenced = player.IsMuted, SilenceReason = UserSilenceReason.Moderation });
        }

        // Each refreshed user is silenced locally, even if their player data shows them unmuted.
        ToggleUserSilenced(player.UserId, true, UserSilenceReason.Moderation);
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
      if (VoiceChannel()?.IsLiveBroadcast == true) {
        if (userId == User.Local.Id) {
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
      if (string.IsNullOrEmpty(channelId)) {
        return;
      }

      if (_users == null) {
        return;
      }

      var newUsers = new List<RoomChannelUser>();
      foreach (var u in _users) {
        var isSilenced = _silencedPlayerIds.ContainsKey(u.UserId);
        var silenceReason = isSilenced ? _silencedPlayerIds[u.UserId] : UserSilenceReason.Moderation;

        // The local user's entry is kept as is. Others are rebuilt with mute and deafen cleared
        // and silence taken from the dictionary.
        if (u.UserId == User.Local.Id) {
          newUsers.Add(u);
        } else {
          newUsers.Add(new RoomChannelUser(u.UserId, u.ChannelId, u.IsSpeaker, false, false) { IsSilenced = isSilenced, SilenceReason = silenceReason });
        }
      }
      UpdateUsers(newUsers);
    }

    private void UpdateSilencedUsersStateOnConnect() {
      var channelId = GetCurrentChannelId();
      if (string.IsNullOrEmpty(channelId)) {
        return;
      }

      if (_users == null) {
        return;
      }

      var newUsers = new List<RoomChannelUser>();
      foreach(var u in _users) {
        var isSilenced = _silencedPlayerIds.ContainsKey(u.UserId);
        var silenceReason = isSilenced ? _silencedPlayerIds[u.UserId] : UserSilenceReason.Moderation;
        // Before connecting, silenced users are marked muted so the voice layer starts with them
        // muted.
        newUsers.Add(new RoomChannelUser(u.UserId, u.ChannelId, u.IsSpeaker, isSilenced, false) { IsSilenced = isSilenced, SilenceReason = silenceReason });
      }
      UpdateUsers(newUsers);
    }

    /// <summary>
    /// Keeps the connection, hands its mute and deafen to the voice layer unless told not to, and
    /// tells the views.
    /// </summary>
    private void UpdateConnectionStateInternal(UserChannelConnection connection, bool preventMuteDeafenReport = false) {
      _connectionState = connection;

      if (!preventMuteDeafenReport && !_ignoreLocalMuteDeafenUpdate && _activeChannel != null) {
        _activeChannel.SetMute(connection.IsMuted);
        _activeChannel.SetSpeakerMute(connection.IsDeafened);
      }
      _ignoreLocalMuteDeafenUpdate = false;

      Peltabex.Signal.Send(new RoomChannelsConnectionChanged { Connection = connection });
    }

    private static void CancelAsyncContext(AsyncContext context) {
      context?.Cancel();
    }

    /// <summary>
    /// A deafened user hears no one and is heard by no one: deafening mutes too.
    /// </summary>
    private void CheckDeafen() {
      if (_connectionState.IsDeafened) {
        _connectionState.IsMuted = true;
      }
    }

    private string GetCurrentChannelId() {
      return _connectionState.CurrentChannelId();
    }

    /// <summary>
    /// The user no longer wants to be in a channel: the voice layer leaves and the server is told.
    /// </summary>
    private void LeaveChannel() {
      _connectionState.desiredState = ConnectionState.Disconnected;
      LeaveCurrentVoiceChannel();
      Disconnect();
    }

    /// <summary>
    /// The session ended: the room's channels and users are dropped and the connection is reset.
    /// </summary>
    private void Logout() {
      CancelAsyncContext(_joinContext);
      _joinContext = null;
      _channels = null;
      _users = null;
      UpdateConnectionStateInternal(new UserChannelConnection {
        state = ConnectionState.Disconnected,
        desiredState = ConnectionState.Disconnected
      });
    }

    /// <summary>
    /// The voice layer's active speakers: how many speak in the proximity channel.
    /// </summary>
    private void UpdateSpeakers(string[] speakerIds) {
      _proximitySpeakerCount = speakerIds.Length;
    }

    /// <summary>
    /// Takes the speaker role from everyone this user made a speaker, and forgets them.
    /// </summary>
    private void RemoveSpeakersFromVoiceChannel() {
      var channelId = _connectionState.CurrentChannelId();
      foreach (var speaker in _speakers.ToArray()) {
        _ = UpdateChannelUserInternal(speaker, channelId, isSpeaker: false);
      }
      _speakers.Clear();
      _proximitySpeakerCount = 0;
    }

    /// <summary>
    /// A live broadcast whose host is no longer in the room is to be left.
    /// </summary>
    private bool ShouldJoinLiveBroadcast() {
      var hostId = JoinedChannel()?.GetLiveBroadcastHostId();
      return !string.IsNullOrEmpty(hostId) && !_playerUserIds.Contains(hostId);
    }

    private bool CanFriendJoinLiveBroadcast(RoomChannel channel) {
      return channel.IsLiveBroadcast && channel.isFriendsWithOwner && _isFriendsWithOwner;
    }

    /// <summary>
    /// The owner of a channel: the partner of a call, or the room's owner for the room's channels.
    /// </summary>
    private bool IsChannelOwner(string userId, RoomChannel channel) {
      return string.IsNullOrEmpty(channel.partnerData) ? RoomPlayers.Instance.IsRoomOwner(userId) : channel.partnerData == userId;
    }

    private bool CanModerateChannels(string userId, RoomChannel channel) {
      return RoomPlayers.Instance.TryGetPlayer(userId, out var user) && CanModerateChannels(user);
    }

    private bool HasTransformPermissions() {
      return HasPerms(User.PERMISSION_MODERATE_CAMERA);
    }

    private bool HasPerms(string permission) {
      return RoomPlayers.Instance.HasPermission(User.Local.Id, permission);
    }

    /// <summary>
    /// The ids of the channels that have users in them.
    /// </summary>
    private HashSet<string> GetAllChannelUsers() {
      return new HashSet<string>((_users ?? new RoomChannelUser[0]).Select(u => u.ChannelId));
    }

    /// <summary>
    /// The users of the channel that the room has silenced, with their players.
    /// </summary>
    private void BuildSilencedUsersList(string channelId, HashSet<string> userIdsToUpdate, Dictionary<string, RoomPlayers.Player> players) {
      foreach (var id in _silencedPlayerIds.Keys) {
        var player = RoomPlayers.Instance.GetPlayer(id);
        if (player == null) continue;
        players[id] = player;
        userIdsToUpdate.Add(id);
      }
    }

    private bool MyChannelUser(out RoomChannelUser user) {
      user = _users?.FirstOrDefault(u => u.UserId == User.Local.Id);
      return user != null;
    }

    /// <summary>
    /// A blocked user in the channel this user is in is silenced for this user.
    /// </summary>
    private void ShouldSilenceOnBlock(string userId) {
      if (string.IsNullOrEmpty(userId) || _users == null) return;
      if (_users.Any(u => u.UserId == userId && u.ChannelId == _connectionState.CurrentChannelId())) {
        ToggleUserSilenced(userId, true, UserSilenceReason.Block);
      }
    }

    private bool CanManageChannel(string userId) {
      return CanManageChannel(GetUserChannel(userId));
    }
  }
}
