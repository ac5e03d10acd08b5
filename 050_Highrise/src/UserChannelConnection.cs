using System;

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
        return false;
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
