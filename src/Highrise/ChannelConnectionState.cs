namespace Highrise
{
  /// <summary>
  /// The local user's connection to one room channel: the channel, its join status, the voice
  /// token it was joined with and the voice connection's state.
  /// </summary>
  public class ChannelConnectionState
  {
    public string ChannelId;
    public RoomChannel channel;
    public ChannelJoinStatus status;
    public string token;
    public ConnectionState state;

    public ChannelConnectionState Clone() => (ChannelConnectionState)MemberwiseClone();
  }
}
