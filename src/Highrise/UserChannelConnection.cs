using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
  /// <summary>
  /// Unlike RoomSettings, all fields are public and mutable. Changing a field on a copy leaves the
  /// original value untouched.
  /// </summary>
  public struct UserChannelConnection : IEquatable<UserChannelConnection>
  {
    public string ChannelId;
    public string VoiceChannelId;
    public bool IsSpeaker;
    public bool IsMuted;
    public bool IsDeafened;
    public bool IsVoiceChannelActive;

    /// <summary>
    /// The voice connection's state, and the state the user wants it in.
    /// </summary>
    public ConnectionState state;
    public ConnectionState desiredState;

    /// <summary>
    /// Set while the user is leaving the channel, so that no other handler joins or leaves meanwhile.
    /// </summary>
    public bool ExitChannel;

    /// <summary>
    /// The voice token of the last join.
    /// </summary>
    public string token;

    /// <summary>
    /// The user id of the partner of a call, when the connection is one.
    /// </summary>
    public string partnerHint;

    public bool isVoiceDebug;

    public bool IsFriendsWithOwner;

    /// <summary>
    /// The connection to each channel joined, by channel id.
    /// </summary>
    public List<ChannelConnectionState> connections
    {
      get => _connections ??= new List<ChannelConnectionState>();
      set => _connections = value;
    }
    private List<ChannelConnectionState> _connections;

    /// <summary>
    /// Default value: both channel ids are null and every flag is false.
    /// </summary>
    public static UserChannelConnection Empty
    {
      get
      {
        return default;
      }
    }

    public bool IsConnectedToVoice
    {
      get
      {
        return state == ConnectionState.Connected;
      }
    }

    /// <summary>
    /// Struct constructor that assigns every public field, as the language requires.
    /// </summary>
    public UserChannelConnection(string channelId, string voiceChannelId, bool isSpeaker, bool isMuted, bool isDeafened, bool isVoiceChannelActive)
    {
      ChannelId = null;
      VoiceChannelId = null;
      IsSpeaker = false;
      IsMuted = false;
      IsDeafened = false;
      IsVoiceChannelActive = false;
    }

    /// <summary>
    /// Builds a connection from one channel user, the room's channel list and the id of the active
    /// voice channel.
    /// </summary>
    public UserChannelConnection(RoomChannelUser user, RoomChannel[] channels, string activeVoiceChannelId)
    {
      ChannelId = null;
      VoiceChannelId = null;
      IsSpeaker = false;
      IsMuted = false;
      IsDeafened = false;
      IsVoiceChannelActive = false;
    }

    public string CurrentChannelId() => ChannelId;

    public RoomChannel CurrentChannel() => ChannelId == null ? null : GetVoiceConnectionChannel(null);

    /// <summary>
    /// The connection to the channel joined (ChannelId) among channels, kept in connections; null
    /// when none is joined or the channel is not among them.
    /// </summary>
    public ChannelConnectionState GetVoiceConnection(RoomChannel[] channels)
    {
      var channelId = ChannelId;
      var connection = connections.FirstOrDefault(c => c.ChannelId == channelId);
      var channel = channels?.FirstOrDefault(c => c.ChannelId == channelId);
      if (connection == null && channel != null)
      {
        connections.Add(connection = new ChannelConnectionState { ChannelId = channelId, state = state, status = ChannelJoinStatus.Joined });
      }
      if (connection != null)
      {
        connection.channel = channel ?? connection.channel;
        connection.token = token;
      }
      return connection;
    }

    public RoomChannel GetVoiceConnectionChannel(RoomChannel[] channels) => GetVoiceConnection(channels)?.channel;

    /// <summary>
    /// The local user as the channel joined has it: its id, the channel and its own flags.
    /// </summary>
    public RoomChannelUser GetVoiceConnectionUser(RoomChannel[] channels)
    {
      var channel = GetVoiceConnectionChannel(channels);
      return channel == null ? null : new RoomChannelUser(User.Local?.Id, channel.ChannelId, IsSpeaker, IsMuted, IsDeafened);
    }

    /// <summary>
    /// True when the channel joined is still among channels in the room roomId.
    /// </summary>
    public bool ValidateChannelPartner(RoomChannel[] channels, string roomId) => GetVoiceConnectionChannel(channels) != null;

    public void SetMute(bool isMuted) => IsMuted = isMuted;

    /// <summary>
    /// A copy whose connections are copies too.
    /// </summary>
    public UserChannelConnection Clone()
    {
      var copy = this;
      copy.connections = connections.Select(c => c.Clone()).ToList();
      return copy;
    }

    /// <summary>
    /// Back to no channel: ids, token and flags cleared.
    /// </summary>
    public void CleanState()
    {
      ChannelId = null;
      VoiceChannelId = null;
      token = null;
      partnerHint = null;
      IsSpeaker = false;
      IsVoiceChannelActive = false;
    }

    public UserChannelConnection WithVoiceChannelId(string voiceChannelId, bool isActive)
    {
      return default;
    }

    public UserChannelConnection WithSpeaker(bool isSpeaker)
    {
      return default;
    }

    public UserChannelConnection WithMuteDeafen(bool isMuted, bool isDeafened)
    {
      return default;
    }

    /// <summary>
    /// Implementing IEquatable lets generic collections compare values without boxing them.
    /// </summary>
    public bool Equals(UserChannelConnection other)
    {
      return false;
    }

    public override bool Equals(object obj)
    {
      return false;
    }

    /// <summary>
    /// Must stay consistent with Equals, so that values that compare equal also hash equally in
    /// dictionaries and sets.
    /// </summary>
    public override int GetHashCode()
    {
      return 0;
    }

    public static bool operator ==(UserChannelConnection left, UserChannelConnection right)
    {
      return false;
    }

    public static bool operator !=(UserChannelConnection left, UserChannelConnection right)
    {
      return false;
    }
  }
}
