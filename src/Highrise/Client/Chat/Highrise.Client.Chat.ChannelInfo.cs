using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Lua;
using Peltabex.Lua;

namespace Highrise.Client.Chat;

/// <summary>
/// Lua scripts of every type can see this type, but it can't be serialized; members marked Client
/// below are limited to client scripts.
/// </summary>
[LuaType(ApiCompatibility = LuaScriptType.All, Serializable = false)]
public class ChannelInfo : IDisposable
{
	private ulong _channelId;

	private readonly string _name;

	private readonly bool _allowsText;

	private readonly bool _allowsVoice;

	/// <summary>
	/// These sets are handed out by reference, so callers can change membership directly.
	/// </summary>
	private readonly HashSet<Player> _players;

	private readonly HashSet<Player> _activePlayers;

	private readonly int _priority;

	private float _maxVolumeDistance;

	private float _minVolumeDistance;

	private bool _isJoined;

	private bool _isActive;

	public ChannelInfo(ulong channelId)
	{
		_channelId = channelId;
		_players = new HashSet<Player>();
		_activePlayers = new HashSet<Player>();
	}

	public ulong Id => _channelId;

	public string ChannelName
	{
		get => _name;
		init => _name = value;
	}

	public fbs.game.ChannelType ChannelType { get; init; }

	public bool IsChatDisabled { get; set; }

	public bool IsTextMuted { get; set; }

	public bool IsVoiceMuted { get; set; }

	public float MinVolumeRange
	{
		get => _minVolumeDistance;
		set => _minVolumeDistance = value;
	}

	public float MaxVolumeRange
	{
		get => _maxVolumeDistance;
		set => _maxVolumeDistance = value;
	}

	/// <summary>
	/// The ids of the players who joined the channel, as the server names them.
	/// </summary>
	public HashSet<ulong> JoinedUsers { get; } = new HashSet<ulong>();

	/// <summary>
	/// The joined players' ids as a list, a copy taken when read.
	/// </summary>
	public List<int> Users => JoinedUsers.Select(id => (int)id).ToList();

	/// <summary>
	/// The player leaves the channel: out of its players, its active players and its ids.
	/// </summary>
	public void OnPlayerLeftChannel(Player player)
	{
		if (player == null)
			return;
		_players.Remove(player);
		_activePlayers.Remove(player);
		JoinedUsers.Remove(player.PlayerId);
	}

	public void Dispose()
	{
		_players.Clear();
		_activePlayers.Clear();
		JoinedUsers.Clear();
		_isJoined = false;
		_isActive = false;
	}

	[LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
	public ulong ChannelId
	{
		get
		{
			return _channelId;
		}
		set
		{
			_channelId = value;
		}
	}

	/// <summary>
	/// The channel's voice state; Default while the channel has no voice of its own.
	/// </summary>
	public ChannelVoiceState VoiceState { get; set; }

	/// <summary>
	/// The languages the channel's messages are shown in.
	/// </summary>
	public LanguageSettings LanguageSettings { get; init; }

	/// <summary>
	/// The text messages shown in the channel with the player who sent each one (null for a
	/// message from outside the world) and the time, in Time.time seconds, until it stays shown.
	/// </summary>
	public List<(Player From, TextMessageData Message, float ExpiresAt)> TextMessages { get; } = new();

	/// <summary>
	/// Keeps a message in the channel; messages whose time is over are dropped first.
	/// </summary>
	public void AddTextMessage(Player from, TextMessageData message, float expiresAt)
	{
		TextMessages.RemoveAll(m => m.ExpiresAt < UnityEngine.Time.time);
		TextMessages.Add((from, message, expiresAt));
	}

	public string name
	{
		get
		{
			return _name;
		}
	}

	public bool allowsText
	{
		get
		{
			return _allowsText;
		}
	}

	public bool allowsVoice
	{
		get
		{
			return _allowsVoice;
		}
	}

	public HashSet<Player> players
	{
		get
		{
			return _players;
		}
	}

	public HashSet<Player> activePlayers
	{
		get
		{
			return _activePlayers;
		}
	}

	public int priority
	{
		get
		{
			return _priority;
		}
	}

	public float maxVolumeDistance
	{
		get
		{
			return _maxVolumeDistance;
		}
		// Only this class can set the volume distances; nothing shown enforces min not exceeding
		// max.
		private set
		{
			_maxVolumeDistance = value;
		}
	}

	public float minVolumeDistance
	{
		get
		{
			return _minVolumeDistance;
		}
		private set
		{
			_minVolumeDistance = value;
		}
	}

	/// <summary>
	/// Whether the channel is one between players (a whisper channel), not the public one.
	/// </summary>
	public bool isWhisperChannel => ChannelInfoExtensions.IsValidPlayerChannel(this);

	/// <summary>
	/// Whether the channel's voice fades with distance: it has a volume range (whisper channels
	/// have none).
	/// </summary>
	public bool proximityChatEnabled => _maxVolumeDistance > 0f;

	/// <summary>Whether the player is among the channel's players.</summary>
	public bool IsPlayerInChannel(Player player) => player != null && _players.Contains(player);

	/// <summary>Whether the player is among the channel's active players.</summary>
	public bool IsPlayerActiveChannel(Player player) => player != null && _activePlayers.Contains(player);

	[LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
	public bool isJoined
	{
		get
		{
			return _isJoined;
		}
		// The setter only records the flag and runs no join or leave step.
		set
		{
			_isJoined = value;
		}
	}

	[LuaAPI(OverrideApiCompatibility = LuaScriptType.Client)]
	public bool isActive
	{
		get
		{
			return _isActive;
		}
		set
		{
			_isActive = value;
		}
	}
}

/// <summary>
/// The channels every world has, and what the chat asks of a channel. Kept beside ChannelInfo,
/// which it reads.
/// </summary>
public static class ChannelInfoExtensions
{
	/// <summary>
	/// The world's public channel; a player's channel id of 0 means it.
	/// </summary>
	public const ulong PublicChannelId = 0;

	public const string PublicChannelName = "public";

	/// <summary>
	/// Whether the channel is one between players (a whisper channel), not the public one.
	/// </summary>
	public static bool IsValidPlayerChannel(ChannelInfo channel)
	{
		return channel != null
			&& channel.ChannelId != PublicChannelId
			&& channel.ChannelType == fbs.game.ChannelType.Private;
	}
}
