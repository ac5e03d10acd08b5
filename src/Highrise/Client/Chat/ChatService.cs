/*
 * Tracks the client's chat channels by id, the channels the local player has joined, the active
 * channel id, slow-mode state and chat-bubble styling, and exposes them to Lua as the "Chat"
 * global. Server messages arrive through the Handle* and Fire* methods. These look up or build
 * ChannelInfo entries, update _channels and _joinedChannels, recompute the default text channel
 * and then raise a Lua event with an argument table. Outgoing requests are built as FlatBuffers
 * and sent through PushMessage. Changes to the active channel go through SwapActiveChannel. Signal
 * bindings made in the constructor are removed in Dispose while the client is still alive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using fbs.ChatClient;
using fbs.game;
using Google.FlatBuffers;
using Highrise.Client.Chat;
using Highrise.Client.Services.AssetService;
using AssetManager = Highrise.Assets.AssetManager;
using Highrise.Lua;
using Peltabex.Lua;
using static Highrise.Lua.LuaInterop;
using Highrise.Model;
using Highrise.Signals;
using Peltabex.Signals;
using JetBrains.Annotations;
using com.pz.core;
using com.pz.core.fbs;
using com.pz.core.util;
using UnityEngine;
using SignalManager = Peltabex.Signal;

namespace Highrise.Client.Chat;
using Transform = UnityEngine.Transform;

[LuaType(OverrideLuaName = "Chat", Serializable = false, ApiCompatibility = LuaScriptType.ClientAndServer, IsService = true,
    GlobalInstanceName = "Chat")]
public partial class ChatService : IDisposable
{
    /// <summary>
    /// Channels keyed by channel id. CreateWhisperChannel can move an entry to a new key, and it
    /// rewrites that entry's ChannelId to match.
    /// </summary>
    private readonly Dictionary<ulong, ChannelInfo> _channels = new();
    /// <summary>
    /// Channels the local player counts as joined. FirePlayerJoinedChannel never adds channel id 1
    /// here, and RemovePlayerFromAllChannels never removes ids 0, 1 or the public id.
    /// </summary>
    private readonly HashSet<ChannelInfo> _joinedChannels = new();
    /// <summary>
    /// Fallback that ActiveChannel returns when ActiveChannelId has no entry in _channels. Only
    /// RefreshDefaultTextChannel assigns it, and it can be null.
    /// </summary>
    private ChannelInfo _defaultTextChannel;
    /// <summary>
    /// Voice channel ids set from Lua through OverrideVoiceChannel, keyed by the ChannelInfo object
    /// rather than its id. Passing null removes the entry.
    /// </summary>
    private readonly Dictionary<ChannelInfo, string> _voiceChannelOverrides = new();

    /// <summary>
    /// Only HandleChatStateChanged writes these two fields. Turning slow mode off keeps the last
    /// timeout value.
    /// </summary>
    private bool _slowModeEnabled = false;
    private float _slowModeTimeout = 0;
    private float _lastChatTime;

    /// <summary>
    /// Null means no value has been chosen yet. Each getter below fills the field from
    /// HighriseConstants on its first read, and a value set from Lua beforehand takes precedence.
    /// </summary>
    private Color? _defaultChatBubbleBackgroundColor;
    private Color? _defaultChatBubbleFontColor;
    private Color? _selfChatBubbleBackgroundColor;
    private Color? _selfChatBubbleFontColor;
    private bool _overrideChatBubbleSound;
    /// <summary>
    /// Both shaders are loaded in the constructor, and Lua can replace them through the properties
    /// below.
    /// </summary>
    private AudioShader _chatBubbleSound;
    private AudioShader _chatSentSound;

    private readonly GameClient _client;

    /// <summary>
    /// Returns the live dictionary, so changes a caller makes go straight into this service's
    /// state.
    /// </summary>
    public Dictionary<ulong, ChannelInfo> Channels => _channels;

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public HashSet<ChannelInfo> JoinedChannels => _joinedChannels;

    /// <summary>
    /// Builds a new array on every read, so callers may iterate it while the map changes.
    /// </summary>
    public ChannelInfo[] AllChannels => _channels.Values.ToArray();

    /// <summary>
    /// When ActiveChannelId has no entry, for example after a swap to the public id while the
    /// public channel is absent, this returns the default text channel or null.
    /// </summary>
    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public ChannelInfo ActiveChannel => !_channels.TryGetValue(ActiveChannelId, out ChannelInfo activeChannel)
        ? _defaultTextChannel
        : activeChannel;

    /// <summary>
    /// Set only by HandleVoiceStateChanged, and only for messages about this client's own session.
    /// </summary>
    [LuaIgnore] public bool IsDeafened { get; private set; }

    /// <summary>
    /// Changed only through SwapActiveChannel. It stays 0 until the first swap.
    /// </summary>
    [LuaIgnore] public ulong ActiveChannelId { get; private set; }

    /// <summary>
    /// The Fire* methods below build the argument tables that each of these Lua events receives.
    /// </summary>
    public LuaEvent TextMessageReceivedHandler { get; private set; } =
        new(EventType.TextMessageReceived, typeof(ChatService));

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public LuaEvent WhisperReceivedHandler { get; private set; } =
        new(EventType.WhisperReceived, typeof(ChatService));

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public LuaEvent PlayerJoinedChannel { get; private set; } =
        new(EventType.PlayerJoinedChannel, typeof(ChatService));

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public LuaEvent PlayerLeftChannel { get; private set; } =
        new(EventType.PlayerLeftChannel, typeof(ChatService));

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public LuaEvent ChannelDestroyed { get; private set; } =
        new(EventType.ChannelDestroyed, typeof(ChatService));

    public bool SlowModeEnabled => _slowModeEnabled;

    /// <summary>Whether slow mode is on in the world's chat (the chat config's state).</summary>
    public bool IsSlowModeEnabled => _slowModeEnabled;

    public float SlowModeTimeout => _slowModeTimeout;

    /// <summary>
    /// Seconds until the next message is allowed. For example, with the last chat at 10, a timeout
    /// of 5 and the current time at 12, it returns 3. It goes negative once the wait has passed,
    /// and it is 0 while slow mode is off.
    /// </summary>
    [LuaIgnore] public float SlowModeTimeLeft => _slowModeEnabled ? (_lastChatTime + _slowModeTimeout) - TimingUtil.CurrentTime : 0.0f;

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public Color DefaultChatBubbleBackgroundColor
    {
        get
        {
            // Lazy default. The first read stores the constant, so later changes to the constant
            // are not picked up.
            if (!_defaultChatBubbleBackgroundColor.HasValue)
                _defaultChatBubbleBackgroundColor = HighriseConstants.DefaultChatBubbleBackgroundColor;
            return _defaultChatBubbleBackgroundColor.Value;
        }

        set => _defaultChatBubbleBackgroundColor = value;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public Color DefaultChatBubbleFontColor
    {
        get
        {
            if (!_defaultChatBubbleFontColor.HasValue)
                _defaultChatBubbleFontColor = HighriseConstants.DefaultChatBubbleFontColor;
            return _defaultChatBubbleFontColor.Value;
        }

        set => _defaultChatBubbleFontColor = value;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public Color SelfChatBubbleBackgroundColor
    {
        get
        {
            if (!_selfChatBubbleBackgroundColor.HasValue)
                _selfChatBubbleBackgroundColor = HighriseConstants.SelfChatBubbleBackgroundColor;
            return _selfChatBubbleBackgroundColor.Value;
        }

        set => _selfChatBubbleBackgroundColor = value;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public Color SelfChatBubbleFontColor
    {
        get
        {
            if (!_selfChatBubbleFontColor.HasValue)
                _selfChatBubbleFontColor = HighriseConstants.SelfChatBubbleFontColor;
            return _selfChatBubbleFontColor.Value;
        }

        set => _selfChatBubbleFontColor = value;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public bool OverrideChatBubbleSound
    {
        get => _overrideChatBubbleSound;
        set => _overrideChatBubbleSound = value;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public AudioShader ChatBubbleSound
    {
        get => _chatBubbleSound;
        set => _chatBubbleSound = value;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public AudioShader ChatSentSound
    {
        get => _chatSentSound;
        set => _chatSentSound = value;
    }

    /// <summary>
    /// Every id except 0 and 1 counts as a whisper id: 5 gives true, while 0 and 1 give false.
    /// </summary>
    [LuaIgnore]
    public static bool IsWhisperChannelId(ulong channelId) => channelId != 0 && channelId != 1;

    [LuaIgnore]
    public ChatService(GameClient client)
    {
        _client = client;

        // Each asset is looked up by bundle and name once, when the service is built.
        _chatBubbleSound = AssetBroker.LoadAsset<AudioShader>("impacts", "Clean_ChatPopSends");
        _chatSentSound = AssetBroker.LoadAsset<AudioShader>("impacts", "Clean_ChatPop");

        // Each of these subscriptions must be matched in Dispose, or the handlers would keep this
        // instance alive and keep receiving calls.
        PositionKeeper.OnPositionChanged += UpdateProximityChat;
        SignalManager.BindSignal<WorldLoaded>(OnWorldLoaded);
        SignalManager.BindSignal<VoiceSpeakersUpdated>(OnSpeakersUpdated);
        SignalManager.BindSignal<UserSpeakingChanged>(OnUserSpeakingChanged);
    }

    [LuaIgnore]
    public void Dispose()
    {
        // DisposeChannel skips channel id 1, so that entry is cleared from the map without being
        // disposed.
        _channels.Values.ForEach(DisposeChannel);
        _channels.Clear();

        // Signals are unbound only while the client is alive. The position handler added in the
        // constructor is always removed.
        PositionKeeper.OnPositionChanged -= UpdateProximityChat;
        if (!_client.IsDisposed)
        {
            SignalManager.UnbindSignal<WorldLoaded>(OnWorldLoaded);
            SignalManager.UnbindSignal<VoiceSpeakersUpdated>(OnSpeakersUpdated);
            SignalManager.UnbindSignal<UserSpeakingChanged>(OnUserSpeakingChanged);
        }
    }

    /// <summary>
    /// Builds a five-slot Lua array of message, language, channel id as a number, sender and
    /// original message, then raises the Lua event. An exception is logged rather than thrown, so a
    /// failing Lua handler does not abort HandleAddChat.
    /// </summary>
    private unsafe void FireTextMessageReceived(State* state, string message, string language, ulong channelId,
        Player from, string originalMessage)
    {
        try
        {
            // When table creation reports failure, the event is skipped without any log.
            if (DynValue.NewTable(state, 5, out var table, 0, 1))
            {
                table.Table.InitNextArray();
                table.Table.Set(1, DynValue.NewString(message));
                table.Table.Set(2, DynValue.NewString(language));
                table.Table.Set(3, DynValue.NewNumber(channelId));
                table.Table.Set(4, DynValue.From(from));
                table.Table.Set(5, DynValue.NewString(originalMessage));

                TextMessageReceivedHandler.SendEventAndLogException(state, table);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
        }
    }

    /// <summary>
    /// Uses the same table layout as FireTextMessageReceived, except that slot 3 carries the
    /// ChannelInfo object instead of its numeric id.
    /// </summary>
    private unsafe void FireWhisperReceived(State* state, string message, string language, ChannelInfo channel,
        Player fromPlayer, string originalMessage)
    {
        try
        {
            if (DynValue.NewTable(state, 5, out var table, 0, 1))
            {
                table.Table.InitNextArray();
                table.Table.Set(1, DynValue.NewString(message));
                table.Table.Set(2, DynValue.NewString(language));
                table.Table.Set(3, DynValue.From(channel));
                table.Table.Set(4, DynValue.From(fromPlayer));
                table.Table.Set(5, DynValue.NewString(originalMessage));

                WhisperReceivedHandler.SendEventAndLogException(state, table);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
        }
    }

    /// <summary>
    /// Does nothing unless the active channel passes IsValidPlayerChannel. Otherwise it feeds the
    /// whisper through HandleAddChat as a locally built AddChat, turning the channel's user ids
    /// into User objects that carry only an id.
    /// </summary>
    [LuaIgnore]
    public void SendWhisper(string message, Player fromPlayer, Player toPlayer)
    {
        if (!ChannelInfoExtensions.IsValidPlayerChannel(_client.World.Chat.ActiveChannel))
            return;

        var channelInfo = _client.World.Chat.ActiveChannel;
        var users = channelInfo.Users;
        var obfProfanity = ChatPolicy.ObfuscateProfanity(message);
        HandleAddChat(
            new AddChat(
                new MessageBubbleData(obfProfanity, message),
                new User(0, fromPlayer.PlayerId, fromPlayer.Username, true),
                new User(0, toPlayer.PlayerId, toPlayer.Username, true),
                 channelInfo.Id,
                users != null ? new List<User>(users.Select(u => new User(0, (ulong)u, null, true))) : null, false
            )
        );
    }

    /// <summary>
    /// Resolves the channel by name first. If that fails, a private channel goes through
    /// CreateWhisperChannel, and any other type is built from the message fields. The joining
    /// player is then removed from their other joined channels before this one is stored and the
    /// Lua event fires with the channel and the player.
    /// </summary>
    [LuaIgnore]
    public unsafe void FirePlayerJoinedChannel(State* state, fbs.game.ChannelInfo? fbsChannelInfo, Player player)
    {
        try
        {
            ChannelInfo chatChannel;
            if (fbsChannelInfo.HasValue)
            {
                fbs.game.ChannelInfo fbsChannel = fbsChannelInfo.Value;
                // The lookup runs through the world's chat service. For the public channel name it
                // indexes the public id directly.
                chatChannel = GetChannel(fbsChannel.ChannelName);

                if (chatChannel == null && fbsChannel.ChannelType == fbs.game.ChannelType.Private)
                {
                    chatChannel = CreateWhisperChannel(fbsChannel.Id, player);
                }

                if (chatChannel == null)
                {
                    chatChannel = new ChannelInfo(fbsChannel.Id)
                    {
                        ChannelName = fbsChannel.ChannelName,
                        ChannelType = fbsChannel.ChannelType,
                        IsChatDisabled = fbsChannel.IsChatDisabled,
                        IsTextMuted = fbsChannel.IsTextMuted,
                        IsVoiceMuted = fbsChannel.IsVoiceMuted,
                        MinVolumeRange = fbsChannel.MinVolumeRange,
                        MaxVolumeRange = fbsChannel.MaxVolumeRange,
                        LanguageSettings = new LanguageSettings(),
                    };
                }

                // This runs before the add. If the player was already listed in this same channel,
                // it is left here (and may be dropped from _channels), then added back by the
                // lines below.
                RemovePlayerFromAllChannels(player);

                // Channel id 1 is stored in _channels but never joins _joinedChannels and takes no
                // user list from the message.
                if (chatChannel.ChannelId != 1ul)
                {
                    _joinedChannels.Add(chatChannel);
                    // UnionWith merges the message's users with any users already listed, ignoring
                    // duplicates.
                    chatChannel.JoinedUsers.UnionWith(fbsChannel.Users);
                }

                // The indexer replaces any existing entry with the same id, so a repeated join
                // cannot throw the way Add would.
                _channels[chatChannel.ChannelId] = chatChannel;
            }
            else
            {
                // With no channel info, the channel named after the player's username is used. If
                // none exists, the method returns without firing an event.
                chatChannel = GetChannel(player.Username);
            }

            if (chatChannel == null)
            {
                return;
            }

            // Joining makes the channel active only for the local player. For others, only the
            // default text channel is recomputed.
            if (player.IsLocalPlayer || player.PlayerId == DataModelService.MyPlayerId)
            {
                SwapActiveChannel(chatChannel.ChannelId);
            }
            else
            {
                RefreshDefaultTextChannel();
            }

            if (DynValue.NewTable(state, 2, out var table, 0, 1))
            {
                table.Table.InitNextArray();
                table.Table.Set(1, DynValue.From(chatChannel));
                table.Table.Set(2, DynValue.From(player));

                PlayerJoinedChannel.SendEventAndLogException(state, table);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
        }
    }

    [LuaIgnore]
    public unsafe void FirePlayerLeftChannel(State* state, ulong channelId, Player player)
    {
        try
        {
            // Unknown ids are ignored, and no Lua event fires for them.
            if (!_channels.TryGetValue(channelId, out ChannelInfo channel))
                return;

            // Example: local player 7 and remote player 9 share channel 42. If 9 leaves, this is
            // true and the channel stays stored, joined and undisposed. If 7 leaves, it is false,
            // the channel is removed and the active channel swaps to the public id.
            bool localStillJoined = !(player.IsLocalPlayer || player.PlayerId == DataModelService.MyPlayerId)
                                    && channel.JoinedUsers.Contains(DataModelService.MyPlayerId);

            // The channel is dropped from the map unless a remote player left a channel the local
            // player is still in. For the local player it is not disposed here.
            if (!localStillJoined)
            {
                _channels.Remove(channelId);
            }

            // For channel id 1, only the map removal and the active-channel handling apply. No
            // per-player leave bookkeeping runs.
            if (channel.ChannelId != 1ul)
            {
                if (!localStillJoined)
                {
                    _joinedChannels.Remove(channel);
                }
                channel.OnPlayerLeftChannel(player);
            }

            if (player.IsLocalPlayer || player.PlayerId == DataModelService.MyPlayerId)
            {
                SwapActiveChannel(ChannelInfoExtensions.PublicChannelId);
            }
            else
            {
                RefreshDefaultTextChannel();
                if (!localStillJoined)
                {
                    // Disposal happens before the event, so Lua handlers receive a channel whose
                    // JoinedUsers has already been cleared.
                    DisposeChannel(channel);
                }
            }

            if (DynValue.NewTable(state, 2, out var table, 0, 1))
            {
                table.Table.InitNextArray();
                table.Table.Set(1, DynValue.From(channel));
                table.Table.Set(2, DynValue.From(player));

                PlayerLeftChannel.SendEventAndLogException(state, table);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
        }
    }

    /// <summary>
    /// Works like the join path, but there is no joining player. A missing private channel is made
    /// by CreateWhisperChannel with a null other player, which names it after the local player.
    /// PlayerJoinedChannel fires with a one-element table, so the player slot is nil for Lua
    /// handlers.
    /// </summary>
    [LuaIgnore]
    public unsafe void HandleChannelCreated(State* state, fbs.game.ChannelInfo? fbsChannelInfo)
    {
        try
        {
            ChannelInfo chatChannel;
            if (fbsChannelInfo.HasValue)
            {
                fbs.game.ChannelInfo fbsChannel = fbsChannelInfo.Value;
                chatChannel = GetChannel(fbsChannel.ChannelName);

                if (chatChannel == null && fbsChannel.ChannelType == fbs.game.ChannelType.Private)
                {
                    chatChannel = CreateWhisperChannel(fbsChannel.Id, null);
                }

                if (chatChannel == null)
                {
                    chatChannel = new ChannelInfo(fbsChannel.Id)
                    {
                        ChannelName = fbsChannel.ChannelName,
                        ChannelType = fbsChannel.ChannelType,
                        IsChatDisabled = fbsChannel.IsChatDisabled,
                        IsTextMuted = fbsChannel.IsTextMuted,
                        IsVoiceMuted = fbsChannel.IsVoiceMuted,
                        MinVolumeRange = fbsChannel.MinVolumeRange,
                        MaxVolumeRange = fbsChannel.MaxVolumeRange,
                    };
                }
            }
            else
            {
                return;
            }

            _channels[chatChannel.ChannelId] = chatChannel;

            // The channel counts as joined, and takes the message's user list, only when
            // LocalPlayerState reports the local player inside it.
            if (_client.World.LocalPlayerState.IsInChannel(chatChannel))
            {
                _joinedChannels.Add(chatChannel);
                chatChannel.JoinedUsers.UnionWith(fbsChannelInfo.Value.Users);
            }

            RefreshDefaultTextChannel();

            if (DynValue.NewTable(state, 1, out var table, 0, 1))
            {
                table.Table.InitNextArray();
                table.Table.Set(1, DynValue.From(chatChannel));

                PlayerJoinedChannel.SendEventAndLogException(state, table);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
        }
    }

    [LuaIgnore]
    public unsafe void HandleChannelDestroyed(State* state, ulong channelId)
    {
        // Unknown ids return before the try, with no event.
        if (!_channels.TryGetValue(channelId, out ChannelInfo channel))
            return;

        try
        {
            ulong channelToSwap = ChannelInfoExtensions.PublicChannelId;
            // Captured before the removal, by reference comparison with LocalPlayerState's active
            // channel. Voice connections are dropped only if this channel was active and no public
            // channel remains to swap to.
            bool leftVoiceChannel = _client.World.LocalPlayerState.ActiveChannel == channel;

            _channels.Remove(channelId);

            if (channel.ChannelId != 1ul)
            {
                _joinedChannels.Remove(channel);
                channel.OnPlayerLeftChannel(_client.World.Player);
                if (leftVoiceChannel && !_channels.TryGetValue(channelToSwap, out _))
                {
                    _client.VoiceManager.RemoveAllConnections();
                }
            }

            // This checks LocalPlayerState.ActiveChannel, which SetActiveChannel maintains.
            // SwapActiveChannel then moves ActiveChannelId to the public id.
            if (_client.World.LocalPlayerState.ActiveChannel == channel)
            {
                SwapActiveChannel(channelToSwap);
            }

            RefreshDefaultTextChannel();
            DisposeChannel(channel);

            // ChannelDestroyed fires after DisposeChannel, with the removed channel as its only
            // argument.
            if (DynValue.NewTable(state, 1, out var table, 0, 1))
            {
                table.Table.InitNextArray();
                table.Table.Set(1, DynValue.From(channel));

                ChannelDestroyed.SendEventAndLogException(state, table);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
        }
    }

    [LuaIgnore]
    public unsafe void HandleVoiceStateChanged(State* state, uint sessionId, ulong activeChannelId, bool canSpeak,
        bool isMuted, bool isDeafened)
    {
        // State for other sessions is ignored. Of the remaining arguments, only the deafen flag is
        // kept.
        if (sessionId != _client.Session.SessionId)
        {
            return;
        }

        IsDeafened = isDeafened;
    }

    [LuaIgnore]
    public unsafe void HandleChannelStateChanged(State* state, ulong channelId, float maxVolumeDistance,
        float minVolumeDistance)
    {
    }

    [LuaIgnore]
    public void HandleChatStateChanged(ChatStateChanged message)
    {
        // The timeout is read only when enabling. Disabling leaves the old timeout in place.
        if (message.SlowModeEnabled)
        {
            _slowModeTimeout = message.DSlowModeTimeout;
            _slowModeEnabled = true;
        }
        else
        {
            _slowModeEnabled = false;
        }
    }

    /// <summary>
    /// Updates LocalPlayerState.ActiveChannel, not ActiveChannelId. The voice-state request it
    /// sends therefore carries ActiveChannelId, which SwapActiveChannel owns. Unknown ids are
    /// ignored, and the event, request and broadcast restart happen only when the id actually
    /// changes.
    /// </summary>
    [LuaIgnore]
    public void SetActiveChannel(ulong channelId)
    {
        if (!_channels.TryGetValue(channelId, out ChannelInfo newActiveChannel))
        {
            return;
        }

        ulong prevActiveChannelId = _client.World.LocalPlayerState.ActiveChannel.ChannelId;
        _client.World.LocalPlayerState.ActiveChannel = newActiveChannel;

        if (prevActiveChannelId != channelId)
        {
            _client.Event.FireEvent(EventType.VoiceChannelActiveChannelChanged, _client.World.LocalPlayerState);
            SendChangeVoiceStateRequest();
            _client.VoiceManager.StartBroadcasting();
        }
    }

    private void DisposeChannel(ChannelInfo channel)
    {
        // Channel id 1 is never cleared or disposed here, so it survives Dispose and every leave
        // and destroy path. For other channels, users and voice state are reset before Dispose.
        if (channel.ChannelId != 1ul)
        {
            channel.JoinedUsers.Clear();
            channel.VoiceState = ChannelVoiceState.Default;
            channel.Dispose();
        }
    }

    /// <summary>
    /// Picks the first channel named "iron", otherwise the first named "wood", otherwise null.
    /// Among channels with the same name, dictionary enumeration order decides which one is picked.
    /// </summary>
    private void RefreshDefaultTextChannel()
    {
        foreach (ChannelInfo filtered in _channels.Values.FilterFixed(ch => ch.ChannelName == "iron"))
        {
            _defaultTextChannel = filtered;
            return;
        }

        foreach (ChannelInfo filtered in _channels.Values.FilterFixed(ch => ch.ChannelName == "wood"))
        {
            _defaultTextChannel = filtered;
            return;
        }

        _defaultTextChannel = null;
    }

    [LuaIgnore]
    public ChannelInfo GetDefaultTextChannel(Player player)
    {
        // The local player's default is simply the active channel.
        if (player.IsLocalPlayer || player.PlayerId == DataModelService.MyPlayerId)
        {
            return ActiveChannel;
        }
        else
        {
            ulong myPlayerId = DataModelService.MyPlayerId;
            // Matches the channel literally named "public", or an unnamed channel whose Users list
            // holds both the local player's id and this player's id. Ids are cast to int to match
            // the list's element type.
            List<ChannelInfo> filteredChannels = _channels.Values.FilterFixed(ch =>
                ch.ChannelName == "public" ||
                (ch.ChannelName == string.Empty
                 && ch.Users.Contains((int)myPlayerId)
                 && ch.Users.Contains((int)player.PlayerId)));

            // Both this check and the loop return the first match, so an empty result gives null.
            if (filteredChannels.Count == 0)
            {
                return default;
            }

            foreach (ChannelInfo filtered in filteredChannels)
            {
                return filtered;
            }

            return default;
        }
    }

    /// <summary>
    /// Picks the raw text for friends and the filtered text for others. It then resolves the target
    /// channel: an existing entry for a known id, or, for the public id or an unknown whisper id, a
    /// channel named after the sender, created if needed. Finally it stores the message in the
    /// channel and notifies Lua and the UI.
    /// </summary>
    [LuaIgnore]
    public unsafe void HandleAddChat(AddChat content)
    {
        var originalMessage = content.TextMessage.Message;
        // content.From must be set. The null-forgiving operator adds no check, and this runs
        // before the try, so a missing sender throws to the caller.
        var message = ((Func<string>) (() =>
        {
            var player = _client.World.GetPlayerByIdInCurrentWorld(content.From!.Id);
            return player is { IsFriend: true }
                ? content.TextMessage.Message
                : content.TextMessage.FilteredMessage;
        }))();
        // A second lookup, by username. It yields null when the sender is not in the current
        // world.
        var fromPlayer = _client.World.GetPlayerInCurrentWorld(content.From!.Username);
        var channelId = content.ChannelId;

        // For a known non-public id, the out value of TryGetValue is the channel and this block is
        // skipped. For an unknown id of 0 or 1 that is not the public id, the block is also
        // skipped and the channel stays null.
        if (channelId == ChannelInfoExtensions.PublicChannelId ||
            (!_channels.TryGetValue(channelId, out ChannelInfo channel) && IsWhisperChannelId(channelId)))
        {
            if (fromPlayer != null)
            {
                channel = GetChannel(fromPlayer.Username);
                if (channel == null)
                {
                    if (channelId != ChannelInfoExtensions.PublicChannelId)
                    {
                        channel = CreateWhisperChannel(channelId, fromPlayer);
                    }

                    if (channel == null)
                    {
                        // This fallback is reached only for public-channel messages from a sender
                        // with no whisper channel. It builds a channel named after the sender under
                        // the public id.
                        channel = new ChannelInfo(channelId) {ChannelName = fromPlayer.Username};
                    }

                    // When the id is already present, as can happen for the public id, the
                    // existing channel is used instead.
                    if (_channels.TryGetValue(channelId, out ChannelInfo existingChannel))
                    {
                        channel = existingChannel;
                    }
                    else
                    {
                        _channels.Add(channelId, channel);
                    }
                }
            }
            else
            {
                // With no sender in the world, the default text channel is looked up for a null
                // player.
                channel = default;
            }

            if (channel == null)
            {
                channel = GetDefaultTextChannel(fromPlayer);
            }
        }

        try
        {
            // With no channel, the message is not stored, but the Lua event and the UI call below
            // still run.
            if (channel != null)
            {
                // The display time is passed as an absolute time. For example, Time.time 100 and
                // TextDisplayTime 4 give 104. The language is the first translation's language, or
                // null when there are no translations.
                channel.AddTextMessage(fromPlayer, new TextMessageData(message,
                    content.TextMessage.Translations?.Count > 0
                        ? content.TextMessage.Translations?[0].Language
                        : null), Time.time + (float) content.TextDisplayTime);
                if (fromPlayer == null && content.TextMessage.Translations?.Count > 0)
                {
                    fromPlayer = new Player(
                        new User
                        {
                            DisplayName = content.TextMessage.Translations[0].DisplayName, Id = 0,
                            Username = string.Empty
                        }, null);
                }
            }

            FireTextMessageReceived(_client.State, message,
                content.TextMessage.Translations?.Count > 0
                    ? content.TextMessage.Translations?[0].Language
                    : null, channelId, fromPlayer, originalMessage);
            if (content.TextMessage.Translations?.Count > 0)
            {
                // As written, the label font color takes the translation's BackgroundColor and the
                // outline color takes its FontColor.
                fromPlayer?.SetLabelFontColor(content.TextMessage.Translations[0].BackgroundColor?.ToUnityColor());
                fromPlayer?.SetLabelOutlineColor(content.TextMessage.Translations[0].FontColor?.ToUnityColor());
            }

            // Each optional argument comes from the first translation, or is null or false when
            // there are none. The bubble sound is decoded from its UUID and loaded, and .Result
            // blocks this call until that task finishes. A failed or empty decode yields a null
            // shader.
            _client.LuaUi.ProcessDisplayTextMessage(channel, fromPlayer, message,
                content.TextMessage.Translations?.Count > 0
                    ? content.TextMessage.Translations?[0].Language
                    : null, content.TextMessage.Translations?.Count > 0
                    ? content.TextMessage.Translations?[0].BackgroundColor?.ToUnityColor()
                    : null, content.TextMessage.Translations?.Count > 0
                    ? content.TextMessage.Translations?[0].FontColor?.ToUnityColor()
                    : null, content.TextMessage.Translations?.Count > 0
                    ? content.TextMessage.Translations[0].OverrideChatBubbleSound
                    : false, content.TextMessage.Translations?.Count > 0
                    ? AssetUuidLoader.DecodeAsync(content.TextMessage.Translations?[0].ChatBubbleAudioShaderUuid)
                        .ContinueWith(
                            res => !res.IsSuccessful || res.Value == null
                                ? null
                                : AssetManager.LoadAsSync<AudioShader>(res.Value.Value, bundled: false)).Result
                    : null);
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
    }

    /// <summary>
    /// Reuses an existing channel when it can. If the active channel's name equals the other
    /// player's username (including both being null), that entry moves to the new id. Otherwise the
    /// first joined channel with that name moves. Failing both, it returns a new private channel
    /// that is not yet stored; callers store it. Example: active channel "bob" with id 42 plus a
    /// whisper id 99 from bob means the entry is re-keyed from 42 to 99.
    /// </summary>
    private ChannelInfo CreateWhisperChannel(ulong channelId, Player otherPlayer)
    {
        if (ActiveChannel?.ChannelName == otherPlayer?.Username)
        {
            var oldPrevChan = _channels[ActiveChannel.ChannelId];
            _channels.Remove(ActiveChannel.ChannelId);
            // The assignment sets ChannelId and supplies the new key in one step. Add throws if
            // the new id is already present.
            _channels.Add(oldPrevChan.ChannelId = channelId, oldPrevChan);
            return oldPrevChan;
        }

        foreach (var chan in from chan in _client.World.Chat.JoinedChannels where chan.ChannelName == otherPlayer?.Username select chan)
        {
            var oldChan = _channels[chan.ChannelId];
            _channels.Remove(chan.ChannelId);
            _channels.Add(chan.ChannelId = channelId, oldChan);
            return oldChan;
        }

        // A new channel is named after the other player, or after the local player when no player
        // is given. It takes an empty name when the other player is local.
        if (otherPlayer == null || !otherPlayer.IsLocalPlayer)
        {
            return new ChannelInfo(channelId)
            {
                ChannelName = (otherPlayer ?? _client.World.Player).Username,
                ChannelType = fbs.game.ChannelType.Private,
                IsChatDisabled = false,
                IsTextMuted = false,
                IsVoiceMuted = false,
                MinVolumeRange = 0f,
                MaxVolumeRange = 0f,
            };
        }

        return new ChannelInfo(channelId)
        {
            ChannelName = string.Empty,
            ChannelType = fbs.game.ChannelType.Private,
            IsChatDisabled = false,
            IsTextMuted = false,
            IsVoiceMuted = false,
            MinVolumeRange = 0f,
            MaxVolumeRange = 0f,
        };
    }

    /// <summary>
    /// Defaults to the public id. With a recipient, it uses the channel whose id equals the
    /// recipient's user id, or else the active channel if its Users list holds both the local
    /// player and the recipient. The message is then shown through HandleAddChat as if it had been
    /// received.
    /// </summary>
    [LuaIgnore]
    public void HandleSendChat(string chatMessage, User fromUser, User toUser)
    {
        ulong channelId = ChannelInfoExtensions.PublicChannelId;

        if (toUser != null)
        {
            ChannelInfo whisperChannel;
            if (_channels.TryGetValue(toUser.Id, out var channel))
            {
                whisperChannel = channel;
            }
            else
            {
                ulong myPlayerId = DataModelService.MyPlayerId;
                whisperChannel = ActiveChannel;
                try
                {
                    // When the active channel has no Users list, it is kept as the whisper channel
                    // without checking membership. An exception during the check counts as no
                    // match.
                    if (whisperChannel?.Users != null)
                    {
                        whisperChannel = whisperChannel.Users.Contains((int)myPlayerId) &&
                                         whisperChannel.Users.Contains((int)toUser.Id)
                            ? whisperChannel
                            : null;
                    }
                }
                catch (Exception)
                {
                    whisperChannel = null;
                }
            }

            if (whisperChannel != null)
            {
                channelId = whisperChannel.ChannelId;
            }
        }

        var obfProfanity = ChatPolicy.ObfuscateProfanity(chatMessage);
        HandleAddChat(
            new AddChat(
                new MessageBubbleData(obfProfanity, chatMessage),
                fromUser,
                toUser,
                channelId, default, false
            )
        );
    }

    /// <summary>
    /// Skips the public id and ids 0 and 1. The player leaves each other joined channel that lists
    /// them. A channel left with no users is removed and disposed. For the local player, each leave
    /// swaps the active channel to the public id, and SwapActiveChannel treats repeat swaps to the
    /// same id as no-ops.
    /// </summary>
    [LuaIgnore]
    public void RemovePlayerFromAllChannels(Player player)
    {
        ulong publicChannelId = ChannelInfoExtensions.PublicChannelId;
        ulong defaultChannelId = 0;
        ulong whisperChannel = 1;

        // Iterates a copy, because _joinedChannels is modified inside the loop.
        ChannelInfo[] allJoinedChannels = _joinedChannels.ToArray();
        for (int i = 0; i < allJoinedChannels.Length; i++)
        {
            ChannelInfo joinedChannel = allJoinedChannels[i];

            ulong channelId = joinedChannel.ChannelId;
            if (channelId == publicChannelId
                || channelId == defaultChannelId
                || channelId == whisperChannel)
            {
                continue;
            }

            // A channel is also left when it holds the local player and the leaving player is
            // flagged as local.
            if (joinedChannel.JoinedUsers.Contains(player.PlayerId) || (player.IsLocalPlayer && joinedChannel.JoinedUsers.Contains(DataModelService.MyPlayerId)))
            {
                _joinedChannels.Remove(joinedChannel);
                joinedChannel.OnPlayerLeftChannel(player);
                if (joinedChannel.JoinedUsers.Count == 0)
                {
                    // The indexer throws if the channel has already been removed from _channels.
                    ChannelInfo channel = _channels[channelId];
                    _channels.Remove(channelId);
                    DisposeChannel(channel);
                }

                if (player.IsLocalPlayer || player.PlayerId == DataModelService.MyPlayerId)
                {
                    SwapActiveChannel(publicChannelId);
                }
            }
        }
    }

    [LuaIgnore]
    public void SendTextMessage(ChannelInfo channel, string message)
    {
        // Empty or whitespace-only messages are dropped. A null message throws here.
        if (message.TrimStart().Length <= 0)
        {
            return;
        }

        ulong toPlayerId = 0;
        // For a private channel, the recipient is the first user id that differs from the local
        // player's. If there is none, it stays 0.
        if (channel.ChannelType == fbs.game.ChannelType.Private)
        {
            int count = channel.Users.Count;

            for (int i = 0; i < count; i++)
            {
                if (channel.Users[i] != (int)DataModelService.MyPlayerId)
                {
                    toPlayerId = (ulong)channel.Users[i];
                    break;
                }
            }
        }

        // Shows the message locally with the default bubble colors before the request is pushed
        // upstream.
        SendChatEvent(channel, _client.World.Player, message, null, false, null);

        FlatBufferBuilder fbb = new(32);
        PushMessage((MessageFactory.CreateRequestSendChat(
            fbb,
            message,
            channel.ChannelId,
            toPlayerId
        )).Finish(MessagePrefix.UpstreamMessage));
    }

    [LuaIgnore]
    public void UpdateMuteDeafen(bool mute, bool deafen)
    {
        FlatBufferBuilder fbb = new(32);
        // Always targets ActiveChannelId, not LocalPlayerState's active channel.
        PushMessage((MessageFactory.CreateRequestUpdateMuteDeafen(
            fbb,
            ActiveChannelId,
            mute,
            deafen
        )).Finish(MessagePrefix.UpstreamMessage));
    }

    [LuaIgnore]
    public void UpdateVoiceState()
    {
    }

    [LuaIgnore]
    public string GetVoiceChannelId(ChannelInfo channel)
    {
        // Returns the Lua-set override or null. No other source is consulted.
        _voiceChannelOverrides.TryGetValue(channel, out string voiceChannelId);
        return voiceChannelId;
    }

    private void SendChangeVoiceStateRequest()
    {
        FlatBufferBuilder fbb = new(32);
        // Always requests ActiveChannelId, so SwapActiveChannel must set the id before calling
        // this.
        PushMessage((MessageFactory.CreateRequestChangeVoiceState(
            fbb,
            ActiveChannelId
        )).Finish(MessagePrefix.UpstreamMessage));
    }

    [LuaIgnore]
    public void SendOverrideVoiceStateRequest(uint sessionId, ulong channelId, bool canSpeak)
    {
        // Skips the request when it targets this client's own session and the current active
        // channel. Every other combination is pushed.
        if (_client.World.Player != null &&
            sessionId == _client.World.Session.SessionId &&
            _client.World.Chat.ActiveChannel != null &&
            channelId == _client.World.Chat.ActiveChannel.ChannelId)
        {
            return;
        }

        FlatBufferBuilder fbb = new(32);
        PushMessage((MessageFactory.CreateRequestVoiceStateOverride(
            fbb,
            sessionId,
            channelId,
            canSpeak
        )).Finish(MessagePrefix.UpstreamMessage));
    }

    private void PushMessage(FlatBufferBuilder fbb)
    {
        // FlatBuffers fills its buffer from the back. The finished message therefore starts at
        // Position, and Offset is its length in bytes, so this segment holds exactly the finished
        // bytes.
        _client.Connection.PushUpstream(fbb.DataBuffer.ToArraySegment(fbb.DataBuffer.Position,
            fbb.Offset));
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayTextMessage(ChannelInfo channel, Player from, string message, string language = "en",
        string originalMessage = null)
    {
        // The originalMessage argument is not passed on; this call uses no sound override.
        DisplayTextMessage(channel, from, message, language, false, null);
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayTextMessage(ChannelInfo channel, Player from, string message, string language,
        bool overrideChatBubbleSound, AudioShader chatBubbleSound = null)
    {
        // Null colors fall back to the Lua-adjustable default properties in SendChatEvent.
        SendChatEvent(channel, from, message, language, overrideChatBubbleSound, chatBubbleSound, null);
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayTextMessage(ChannelInfo channel, Player from, string message, string language,
        UnityEngine.Color backgroundColor, UnityEngine.Color fontColor)
    {
        DisplayTextMessage(channel, from, message, language, backgroundColor, fontColor, false, null);
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayTextMessage(ChannelInfo channel, Player from, string message, string language,
        UnityEngine.Color backgroundColor, UnityEngine.Color fontColor,
        bool overrideChatBubbleSound, AudioShader chatBubbleSound = null)
    {
        SendChatEvent(channel, from, message, language, overrideChatBubbleSound, chatBubbleSound, backgroundColor,
            fontColor);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public async void DisplayBotMessage(string name, string message, Transform transform, [CanBeNull] Player to)
    {
        // The message and name each get a leading space. Colors come straight from
        // HighriseConstants, not from the Lua-set defaults.
        _client.LuaUi.ProcessDisplayTextMessage(null, null, " " + message, " " + name, transform,
            HighriseConstants.DefaultChatBubbleBackgroundColor,
            HighriseConstants.DefaultChatBubbleFontColor, to?.PlayerId, to?.Username);
        // CeilToInt(2 * 1000) gives 2000 ms, after which the bubble on this transform is
        // destroyed.
        await Task.Delay(Mathf.CeilToInt(2 * 1000));
        _client.LuaUi.ProcessDestroyChatBubble(transform);
    }

    private void SendChatEvent(ChannelInfo channel, Player from, string message, string language,
        bool overrideChatBubbleSound, AudioShader chatBubbleSound,
        UnityEngine.Color? backgroundColor = null, UnityEngine.Color? fontColor = null, string originalMessage = null)
    {
        // Unlike DisplayChatBubble and DisplayBotMessage, this falls back to the instance default
        // properties, so colors set from Lua apply here.
        _client.LuaUi.ProcessDisplayTextMessage(channel, from, message, language,
            backgroundColor ?? DefaultChatBubbleBackgroundColor,
            fontColor ?? DefaultChatBubbleFontColor, overrideChatBubbleSound, chatBubbleSound, originalMessage);
    }

    private void OnWorldLoaded(WorldLoaded signal)
    {
    }

    [LuaIgnore]
    public void UpdateMuteState()
    {
    }

    [LuaIgnore]
    public void UpdateProximityChat()
    {
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayChatBubble(Transform position, string message, string name = "")
    {
        // Every overload fills in the constant colors and no sound override, then ends at the last
        // overload.
        DisplayChatBubble(position, message, name, HighriseConstants.DefaultChatBubbleBackgroundColor,
            HighriseConstants.DefaultChatBubbleFontColor, false);
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayChatBubble(Transform position, string message, string name, bool overrideChatBubbleSound,
        AudioShader chatBubbleSound = null)
    {
        DisplayChatBubble(position, message, name, HighriseConstants.DefaultChatBubbleBackgroundColor,
            HighriseConstants.DefaultChatBubbleFontColor, overrideChatBubbleSound, chatBubbleSound);
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayChatBubble(Transform position, string message, string name, Color backgroundColor,
        Color fontColor)
    {
        DisplayChatBubble(position, message, name, backgroundColor, fontColor, false);
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void DisplayChatBubble(Transform position, string message, string name, Color backgroundColor,
        Color fontColor, bool overrideChatBubbleSound, AudioShader chatBubbleSound = null)
    {
        // The channel and sender are null and the bubble is placed at the given transform. The
        // remaining nulls stand for arguments this path does not supply.
        _client.LuaUi.ProcessDisplayTextMessage(null, null, message, name, position, backgroundColor, fontColor, null,
            null, null,
            overrideChatBubbleSound, chatBubbleSound);
    }

    public ChannelInfo GetChannel(string channelName)
    {
        // The public name indexes the public id directly, so a missing public channel throws
        // KeyNotFoundException. Other names return the first exact match, or null. Lookups go
        // through the world's chat service rather than this instance's fields.
        if (channelName == ChannelInfoExtensions.PublicChannelName)
        {
            return _client.World.Chat.Channels[ChannelInfoExtensions.PublicChannelId];
        }

        foreach (ChannelInfo channel in _client.World.Chat.Channels.Values.FilterFixed(ch => ch.ChannelName == channelName))
        {
            return channel;
        }

        return null;
    }

    private void SwapActiveChannel(ulong channelId)
    {
        // The id is updated first, so ActiveChannel, the signal and SendChangeVoiceStateRequest
        // all see the new channel. The event, signal, request and broadcast restart happen only
        // when the id actually changes.
        ulong prevActiveChannelId = ActiveChannelId;
        ActiveChannelId = channelId;

        if (prevActiveChannelId != channelId)
        {
            _client.Event.FireEvent(EventType.VoiceChannelActiveChannelChanged);
            _client.Signal.RaiseSignal(new ActiveVoiceChannelUpdated(ActiveChannel?.Users));
            SendChangeVoiceStateRequest();
            _client.VoiceManager.StartBroadcasting();
        }
    }

    private void OnSpeakersUpdated(VoiceSpeakersUpdated signal)
    {
        if (_client.World.Chat.ActiveChannel == null)
        {
            return;
        }

        // Keeps only the speakers whose session maps to a player id in the active channel's Users
        // list, with the id cast to int. The result stays keyed by session.
        _client.Signal.RaiseSignal(new ActiveVoiceChannelSpeakersUpdated(signal.Speakers.Where(s =>
            _client.World.Chat.ActiveChannel?.Users?.Contains((int)GetPlayerIdFromSessionId(s.Key)) == true)
            .ToDictionary(p => p.Key, p => p.Value)));
    }

    private void OnUserSpeakingChanged(UserSpeakingChanged signal)
    {
        // Speaking changes are forwarded only for users in the active channel. A null channel or
        // null user list drops the signal.
        if (_client.World.Chat.ActiveChannel == null || _client.World.Chat.ActiveChannel.Users == null ||
            !_client.World.Chat.ActiveChannel.Users.Contains(( int )signal.PlayerId))
        {
            return;
        }

        _client.Signal.RaiseSignal(new ActiveVoiceChannelUserSpeakingChanged(signal.PlayerId, signal.IsSpeaking));
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void EnableVideo()
    {
        // The local player is assumed to exist; the null-forgiving operator adds no check.
        _client.Signal.RaiseSignal(new VideoEnabled(_client.World.Player!));
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void DisableVideo()
    {
        _client.Signal.RaiseSignal(new VideoDisabled(_client.World.Player!));
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void ApplyVideoToSurface(string userId, GameObject go)
    {
        // userId must parse as an unsigned 64-bit integer. ulong.Parse throws on null or
        // non-numeric text.
        _client.Services.Get<PlayerReplicationService>().GetOrCreateState(ulong.Parse(userId)).VideoSurface = go;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OverrideVoiceChannel(ChannelInfo channel, string voiceChannelId)
    {
        // Null clears the override, so GetLiveVoiceChannelId then returns null for that channel.
        if (voiceChannelId == null)
        {
            _voiceChannelOverrides.Remove(channel);
        }
        else
        {
            _voiceChannelOverrides[channel] = voiceChannelId;
        }
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string GetLiveVoiceChannelId()
    {
        if (_client.World.Chat.ActiveChannel is not {} activeChannel)
        {
            return null;
        }

        // GetVoiceChannelId reads the same dictionary, so a channel without an override gets null.
        if (!_voiceChannelOverrides.TryGetValue(activeChannel, out string voiceChannelId))
        {
            return GetVoiceChannelId(activeChannel);
        }

        return voiceChannelId;
    }

    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void StartBroadcasting()
    {
        // Fire-and-forget. The task's own try/catch turns failures into a warning.
        _ = GetCameraPermissions();
    }

    [LuaIgnore]
    private async Task GetCameraPermissions()
    {
        // The permission is awaited first, and a denial returns silently. On iPhone, the camera is
        // toggled up to four times (one toggle plus three retries, each 500 ms apart) until the
        // front camera is active. Video is then enabled only if the session allows it, and voice
        // broadcasting starts either way.
        try
        {
            var permissionsGranted = await ClientPermissions.GetCameraPermission();
            if (!permissionsGranted)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                if (!CoreUtilities.device.IsFrontCameraActive())
                {
                    var tries = 3;
                    CoreUtilities.device.ToggleCamera();

                    while (!CoreUtilities.device.IsFrontCameraActive() && tries > 0)
                    {
                        await Task.Delay(500);
                        CoreUtilities.device.ToggleCamera();
                        tries--;
                    }
                }
            }

            if (_client.World.Session.VideoEnabled)
            {
                EnableVideo();
            }

            _client.VoiceManager.StartBroadcasting();
        }
        catch (Exception)
        {
            UnityEngine.Debug.LogWarning("Could not start camera");
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
    public void StopBroadcasting()
    {
        _client.VoiceManager.StopBroadcasting();
    }

    [LuaIgnore]
    public override string ToString()
    {
        // Matches the Lua global name given in the LuaType attribute.
        return "Chat";
    }
}
